/// <summary>
/// An internal class whose only member is an empty public constructor.
/// </summary>
internal class EmptyClass
{
    public EmptyClass()
    {
    }
}
