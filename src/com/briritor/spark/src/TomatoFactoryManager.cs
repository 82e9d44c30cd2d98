using System;
using System.Runtime.InteropServices;
using UnityEngine;

public class TomatoFactoryManager : MonoBehaviour
{
    public delegate void OnRateThisApp();
    public static OnRateThisApp onRateThisApp;


#if (UNITY_IOS)
            [DllImport("__Internal")]
            private static extern void _tomatoFactoryInit(string bundleId, bool requireParentGateway);

            [DllImport("__Internal")]
            private static extern void _tomatoFactoryRateApp();
#endif


    #region Auto add to scene

    static TomatoFactoryManager()
    {
        Type type = typeof(TomatoFactoryManager);

        if (FindObjectOfType(type) == null)
        {
            GameObject go = new GameObject(type.ToString());
            go.AddComponent(type);

            DontDestroyOnLoad(go);
        }
    }
    #endregion

    public static void Init(string bundleId, bool requireParentGateway = false)
    {
        switch (Application.platform)
        {
#if (UNITY_IOS)
            case RuntimePlatform.IPhonePlayer:
                _tomatoFactoryInit(bundleId, requireParentGateway);
                break;
#endif
        }
    }

    //Called from unity native wrapper
    public void RateApp(string value)
    {
        if (onRateThisApp != null)
        {
            onRateThisApp();
        }
    }

    public static void RateAcctionApproved()
    {
        switch (Application.platform)
        {
#if (UNITY_IOS)
            case RuntimePlatform.IPhonePlayer:
                _tomatoFactoryRateApp();
                break;
#endif
        }
    }



}
