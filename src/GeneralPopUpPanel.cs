using UnityEngine;

/// <summary>
/// The general pop-up panel handed to the channels' expansion-file checks.
/// </summary>
public class GeneralPopUpPanel : MonoBehaviour
{
}
