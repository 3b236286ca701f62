using UnityEngine;

/// <summary>
/// The root of the daily task list: keeps the vitality info it is given and counts the confirmed claims.
/// </summary>
public class DailyTaskPropRoot : MonoBehaviour
{
    public C_VitalityInfo vitalityInfo;
    public int confirmedClaims;

    public void ApplyInfo(C_VitalityInfo info)
    {
        vitalityInfo = info;
    }

    public void OnClaimRewardServerConfirmed()
    {
        ++confirmedClaims;
    }
}
