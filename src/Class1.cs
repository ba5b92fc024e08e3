/*
 * Declares an empty public class with no members or behavior.
 */
namespace QualeLia.Abstraction
{
    public class Class1
    {
    }
}
