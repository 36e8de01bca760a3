internal partial class Module1
{
    /// <summary>
    /// Reads the shared counter and leaves it unchanged.
    /// </summary>
    internal static int getConvertedFileCount()
    {
        return convertedFileCount;
    }

    internal static void cancelConversion()
    {
        bool cancelled;
        // Both branches leave the flag true, so repeated calls keep it cancelled and nothing here
        // clears it.
        if (isConversionCancelled)
        {
            cancelled = isConversionCancelled;
        }
        else
        {
            cancelled = true;
        }
        isConversionCancelled = cancelled;
    }
}
