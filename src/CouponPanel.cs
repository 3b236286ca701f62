/*
 * Coupon redemption panel: the claim button checks a five-second cooldown and an eight-character
 * minimum, shows a waiting panel and sends the code; OnServerConfirmed later shows the reward and
 * clears the field.
 */
using UnityEngine;

public class CouponPanel : MonoBehaviour
{
    public UIInput couponCodeInput;
    /// <summary>
    /// Local_MS value of the last sent request. Starting at -1 means the first claim passes once
    /// Local_MS exceeds 4999; a rejected short code does not update it.
    /// </summary>
    long lastCouponMS = -1;

    public void ApplyInfo()
    {
        couponCodeInput.value = string.Empty; 
    }

    public void OnCloseBtnClicked()
    {
        UIMain.Instance.ReturnToLastUIState();
    }

    public void OnClaimRewardBtnClicked()
    {
        if (GameTimeManager.instance.Local_MS > lastCouponMS + 5000)
        {
            if (couponCodeInput.value.Length >= 8)
            {
                GameMain.instance.EnterWaitServerPanel();
                lastCouponMS = GameTimeManager.instance.Local_MS;
                NetSender.instance.SEND_COUPON_GET_REWARD(couponCodeInput.value);
            }
            else
                UIMain.Instance.PopUpSingelBtnMessageBox(LSCManager.GetLS(LSInfo.错误), LSCManager.GetLS(LSInfo.兑换码错误));
        }
        else
            UIMain.Instance.PopUpSingelBtnMessageBox(LSCManager.GetLS(LSInfo.错误), LSCManager.GetLS(LSInfo.服务器繁忙_请稍后再兑换));
    }

    public void OnServerConfirmed(C_CouponReward reward)
    {
        UIMain.Instance.PopUpGetItemPanel(reward.Reward);
        couponCodeInput.value = string.Empty;
    }
}
