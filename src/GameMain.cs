using UnityEngine;

/// <summary>
/// The game's entry object: loads every config table when the scene starts.
/// </summary>
public class GameMain : MonoBehaviour
{
    public static GameMain instance;

    /// <summary>
    /// Shown while a request waits for the server's answer.
    /// </summary>
    public GameObject waitServerPanel;

    void Awake()
    {
        instance = this;
    }

    void Start()
    {
        // The texts go first: the other tables' defaults read them.
        LSCManager.Init();
        StageConfigManager.Init();
        UrlConfigManager.Init();
        TalentConfigManager.Init();
        TempleConfigManager.Init();
        TipsConfigManager.Init();
        TriggerConfigManager.Init();
        UnlockConfigManager.Init();
    }

    public void EnterWaitServerPanel()
    {
        waitServerPanel.SetActive(true);
    }
}
