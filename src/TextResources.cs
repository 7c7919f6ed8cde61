/// <summary>
/// Holds static text for info lines, a title and a close button, shared by every caller.
/// </summary>
internal sealed class TextResources
{
    public static string TopInfoText;

    public static string SecondInfoText;

    public static string FourthInfoText;

    public static string FifthInfoText;

    public static string TitleText;

    public static string CloseButtonText;
}
