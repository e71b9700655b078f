using System;

/// <summary>
/// Opens the confirm windows. The open window is kept in openWindow until the player (the host)
/// answers it with Ok or Cancel; opening another replaces it.
/// </summary>
public class WindowManager
{
    public static ConfirmWindow openWindow;

    /// <summary>
    /// A window with a title, a text, an OK button of the given text and the default cancel button.
    /// </summary>
    public static ConfirmWindow openConfirmWindowUserDefault(string title, string content, string okText, Action onOk)
    {
        return open(title, content, okText, onOk, "取消", null, null, null);
    }

    /// <summary>
    /// A window with a text, OK and cancel buttons and a check box; the box's state is handed to
    /// onCheck when the window is confirmed.
    /// </summary>
    public static ConfirmWindow openConfirmCheckBoxWindowUserDefault(string content, string okText, Action onOk, string cancelText, Action onCancel, string checkText, Action<bool> onCheck)
    {
        return open("提示", content, okText, onOk, cancelText, onCancel, checkText, onCheck);
    }

    private static ConfirmWindow open(string title, string content, string okText, Action onOk, string cancelText, Action onCancel, string checkText, Action<bool> onCheck)
    {
        ConfirmWindow window = new ConfirmWindow();
        window.title = title;
        window.content = content;
        window.okText = okText;
        window.cancelText = cancelText;
        window.checkText = checkText;
        window.onOk = onOk;
        window.onCancel = onCancel;
        window.onCheck = onCheck;
        openWindow = window;
        UnityEngine.Debug.Log("[window] " + title + ": " + content);
        return window;
    }
}

/// <summary>
/// An open confirm window, answered once by Ok or Cancel.
/// </summary>
public class ConfirmWindow
{
    public string title;
    public string content;
    public string okText;
    public string cancelText;
    /// <summary>
    /// The check box's text, null when the window has none.
    /// </summary>
    public string checkText;
    public bool isChecked;

    internal Action onOk;
    internal Action onCancel;
    internal Action<bool> onCheck;

    public void Ok()
    {
        close();
        if (onCheck != null)
        {
            onCheck(isChecked);
        }
        if (onOk != null)
        {
            onOk();
        }
    }

    public void Cancel()
    {
        close();
        if (onCancel != null)
        {
            onCancel();
        }
    }

    private void close()
    {
        if (WindowManager.openWindow == this)
        {
            WindowManager.openWindow = null;
        }
    }
}
