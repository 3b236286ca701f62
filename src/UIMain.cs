using System.Collections.Generic;
using lanmetia;
using UnityEngine;

/// <summary>
/// Keeps the history of open UI states and the pop-ups shown over them.
/// </summary>
public class UIMain : MonoBehaviour
{
    public static UIMain Instance;

    public GameObject singleBtnMessageBox;
    public string messageBoxTitle;
    public string messageBoxText;

    public GameObject getItemPanel;
    public List<ItemProto> getItems;

    /// <summary>
    /// The open UI states, the current one last.
    /// </summary>
    public List<GameObject> uiStateHistory = new List<GameObject>();

    void Awake()
    {
        Instance = this;
    }

    public void EnterUIState(GameObject uiState)
    {
        uiStateHistory.Add(uiState);
        uiState.SetActive(true);
    }

    /// <summary>
    /// Hides the current UI state and shows the one before it.
    /// </summary>
    public void ReturnToLastUIState()
    {
        if (uiStateHistory.Count == 0)
            return;
        uiStateHistory[uiStateHistory.Count - 1].SetActive(false);
        uiStateHistory.RemoveAt(uiStateHistory.Count - 1);
        if (uiStateHistory.Count > 0)
            uiStateHistory[uiStateHistory.Count - 1].SetActive(true);
    }

    public void PopUpSingelBtnMessageBox(string title, string text)
    {
        messageBoxTitle = title;
        messageBoxText = text;
        singleBtnMessageBox.SetActive(true);
        Debug.Log(title + ": " + text);
    }

    public void PopUpGetItemPanel(List<ItemProto> items)
    {
        getItems = items;
        getItemPanel.SetActive(true);
    }
}
