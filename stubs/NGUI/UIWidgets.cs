// Replacement for NGUI's widgets and panel: what the scripts set on them is kept for the host to
// read; nothing is drawn.
using UnityEngine;

public class UIWidget : MonoBehaviour
{
    public Color color = new Color(1f, 1f, 1f, 1f);
}

public class UILabel : UIWidget
{
    public string text = "";
}

public class UISprite : UIWidget
{
}

public class UIPanel : MonoBehaviour
{
    /// <summary>
    /// Asks for the panel's widgets to be drawn again; with nothing drawn there is nothing to
    /// rebuild.
    /// </summary>
    public void Refresh()
    {
    }
}
