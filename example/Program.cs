// Does Unity's part: adds the manager as a scene would.
using com.FENVETEC.MobileThird;
using UnityEngine;

new GameObject().AddComponent<MobileThirdManager>().IsDebug = true;
foreach (string argument in args)
{
    MobileThirdManager.Instance.Log(argument);
    MobileThirdManager.Instance.Toast(argument);
}
