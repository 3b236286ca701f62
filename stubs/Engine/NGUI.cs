// Stand-in for NGUI's text input widget: only the member the game's panels read and write.
using UnityEngine;

public class UIInput : MonoBehaviour
{
    public string value = string.Empty;
}
