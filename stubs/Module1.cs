// Stand-in for the program's own string hiding (Module1.SERT): it decodes nothing and hands back the string it is given.
public static class Module1
{
    public static string SERT(string text, int key)
    {
        return text;
    }
}
