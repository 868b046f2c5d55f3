// Stand-in for the Android Native Functions plug-in: toasts go to the console.
public static class AndroidNativeFunctions
{
    public static void ShowToast(string message, bool shortDuration)
    {
        System.Console.WriteLine((shortDuration ? "Short" : "Long") + " toast: " + message);
    }
}
