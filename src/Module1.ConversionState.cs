internal partial class Module1
{
    internal static int convertedFileCount;

    internal static bool isConversionCancelled;
}
