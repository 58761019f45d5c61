/*
 * Shared constants for version, status text and homepage, plus startPath, which application
 * startup sets to the application's base directory.
 */
using Microsoft.VisualBasic;

public static partial class Declarer
{
    public const string MAIN_VER = "3.0";
    /// <summary>
    /// Joined with MAIN_VER as "3.0.037", which System.Version parses as 3.0.37 when checking for a
    /// newer release.
    /// </summary>
    public const string BUILD_VER = "037";
    public const string COPYRIGHT = "2010-2012";
    public const string R_READY = "Ready to Convert";
    public const string R_NOT_EXIST = "PDF Does Not Exist";
    public const string R_ERROR = "Need Password/Error Occurred";
    public const string R_CONVERTED = "Converted to Text";
    public const string HOMEPAGE = "http://www.converter-home.example/converter/";
    public static string startPath = "";
}
