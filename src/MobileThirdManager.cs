/*
 * Provides one shared manager that prints tagged debug logs when debug mode is on and forwards
 * toast messages to AndroidNativeFunctions.ShowToast.
 */
using UnityEngine;
using com.FENVETEC.Utils;
using UnityEngine.UI;

namespace com.FENVETEC.MobileThird
{
    public class MobileThirdManager : SingletonMonoDontDestroy<MobileThirdManager>
    {

        #region = VARIABLE  =

        [Header("Debug Mode")]
        public bool IsDebug = false;

        [Header("Delete Key")]
        public bool IsDeleteAllKey = false;

        public string TagLog = "MobileThird: ";

        #endregion


        #region = AWAKE  =

        protected override void Initialization()
        {
        }

        #endregion


        #region = LOG =

        public void Log(string msg)
        {
            // Nothing is printed for a null message or when IsDebug is off; otherwise TagLog is
            // prefixed, so "ready" prints as "MobileThird: ready".
            if (IsDebug && msg != null)
            {
                Debug.Log(TagLog + msg);
            }
        }

        #endregion


        #region =  TOAST =
        public void Toast(string message)
        {
            // Passes true as the duration flag, so this call matches the two-argument overload
            // with shortDuration set to true.
            AndroidNativeFunctions.ShowToast(message, true);
        }

        public void Toast(string message, bool shortDuration)
        {
            AndroidNativeFunctions.ShowToast(message, shortDuration);
        }
        #endregion


        void Update()
        {

        }
    }
}
