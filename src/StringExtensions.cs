/// <summary>
/// String checks: IsNotEmpty rejects null and empty, IsNotBlank also rejects whitespace, and
/// NullIfBlank maps blank to null.
/// </summary>
public static class StringExtensions
{
    public static bool IsNotEmpty(this string source)
    {
        return !string.IsNullOrEmpty(source);
    }

    public static bool IsNotBlank(this string source)
    {
        return !string.IsNullOrWhiteSpace(source);
    }

    public static string NullIfBlank(this string input)
    {
        if (string.IsNullOrWhiteSpace(input)) return null;

        return input;
    }
}
