using System.Text;
using UnityEngine;
using TSGame.Model;

/// <summary>
/// Small helpers shared by the screens: NGUI colour markup, text templates, wealth checks and the
/// help window.
/// </summary>
public class AppUtils
{
    /// <summary>
    /// The text in NGUI colour markup, the colour given as "rrggbb".
    /// </summary>
    public static string createColorText(string text, string color)
    {
        return "[" + color + "]" + text + "[-]";
    }

    /// <summary>
    /// Fills each "{}" of the template with the next argument, in order.
    /// </summary>
    public static string toText(string template, params string[] args)
    {
        StringBuilder text = new StringBuilder();
        int from = 0, next = 0;
        for (int at = template.IndexOf("{}"); at >= 0 && next < args.Length; at = template.IndexOf("{}", from))
        {
            text.Append(template, from, at - from).Append(args[next++]);
            from = at + 2;
        }
        return text.Append(template, from, template.Length - from).ToString();
    }

    /// <summary>
    /// Whether the player has that much gold; if not, a red tip says so when asked to.
    /// </summary>
    public static bool CheckGoldPass(int need, bool showTip)
    {
        if (PlayerModel.Instance.GetWealth().gold >= need)
        {
            return true;
        }
        if (showTip)
        {
            TipManager.AddRedTip("元宝不足");
        }
        return false;
    }

    /// <summary>
    /// Whether the player has that much silver; if not, a red tip says so.
    /// </summary>
    public static bool CheckSilverPass(int need)
    {
        if (PlayerModel.Instance.GetWealth().silver >= need)
        {
            return true;
        }
        TipManager.AddRedTip("银两不足");
        return false;
    }

    /// <summary>
    /// Opens the help text of that type and page (Config/Help/type_page) in a window.
    /// </summary>
    public static void ShowHelpWindow(int type, int page)
    {
        TextAsset help = Resources.Load<TextAsset>("Config/Help/" + type + "_" + page);
        if (help == null)
        {
            TipManager.AddRedTip("没有帮助信息");
            return;
        }
        WindowManager.openConfirmWindowUserDefault("帮助", help.text.Trim(), "确定", null);
    }
}
