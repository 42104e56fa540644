/*
 * Stand-in for the runtime of the string protector that the project's code calls: it decodes
 * nothing and hands each text back exactly as it is given.
 */
public static class Module1
{
    public static string SERT(string text, int key)
    {
        return text;
    }
}
