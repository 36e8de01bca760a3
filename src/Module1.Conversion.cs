internal partial class Module1
{
    internal static int getConvertedFileCount()
    {
        return convertedFileCount;
    }

    internal static void cancelConversion()
    {
        bool a;
        if (isConversionCancelled)
        {
            a = isConversionCancelled;
        }
        else
        {
            a = true;
        }
        isConversionCancelled = a;
    }
}
