/// <summary>
/// Constants are compiled into callers, so changing a value requires recompiling them.
/// </summary>
public static class GPGSIds
{
    public const string achievement_good_daddy = "YOUR_ACHIEVEMENT_ID_GOOD_DADDY"; // Good Daddy
    public const string achievement_lifes_a_bleach = "YOUR_ACHIEVEMENT_ID_LIFES_A_BLEACH"; // Life's a Bleach
}
