public static class IntExtension
{
    public static T ToEnum<T>(this int enumInt)
    {
        return enumInt.ToString().ToEnum<T>();
    }
}
