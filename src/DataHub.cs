/// <summary>
/// Game-wide settings shared between scenes.
/// </summary>
public static class DataHub
{
    /// <summary>
    /// The chosen language: 0 Korean, 1 English, 2 Japanese, 3 Chinese.
    /// </summary>
    public static int LanguageCode;
}
