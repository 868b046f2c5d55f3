/*
 * Expects the new manager to become the singleton and to log only after debug mode is on and only
 * for non-null messages, and expects toasts to default to short.
 */
using System;
using System.IO;
using com.FENVETEC.MobileThird;
using UnityEngine;
using Xunit;

public class MobileThirdManagerTests
{
    [Fact]
    public void StartsLogsInDebugModeAndToasts()
    {
        StringWriter output = new StringWriter();
        // Redirecting the console puts both the log lines and the stub's toast lines into one
        // string for the final assertion.
        Console.SetOut(output);
        MobileThirdManager manager = new GameObject().AddComponent<MobileThirdManager>();
        Assert.Same(manager, MobileThirdManager.Instance);
        manager.Log("hidden");
        manager.IsDebug = true;
        manager.Log(null);
        manager.Log("shown");
        manager.Toast("a");
        manager.Toast("b", false);
        Assert.Equal("MobileThird: shown\nShort toast: a\nLong toast: b\n", output.ToString());
    }
}
