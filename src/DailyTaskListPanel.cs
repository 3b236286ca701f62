/*
 * Thin wrapper that forwards vitality info and claim confirmations to theDailyTaskPropRoot, and
 * returns to the previous UI state on close.
 */
using UnityEngine;

public class DailyTaskListPanel : MonoBehaviour 
{
    public DailyTaskPropRoot theDailyTaskPropRoot;
    public void ApplyInfo(C_VitalityInfo vitalityInfo)
    {
        theDailyTaskPropRoot.ApplyInfo(vitalityInfo);
    }

    public void OnClaimRewardServerConfirm()
    {
        theDailyTaskPropRoot.OnClaimRewardServerConfirmed();
    }

    public void OnReturnBtnClicked()
    {
        UIMain.Instance.ReturnToLastUIState();
    }
}
