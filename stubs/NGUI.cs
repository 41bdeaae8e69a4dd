// Stand-in for NGUI (not rebuilt): each widget holds what it shows.
public class UISprite : UnityEngine.MonoBehaviour
{
    public string spriteName;
}

public class UILabel : UnityEngine.MonoBehaviour
{
    public string text;
}

public class UITexture : UnityEngine.MonoBehaviour
{
    public UnityEngine.Color color;
}
