namespace Fendanor.BoltExtensions
{
    /// <summary>
    /// The members number 0, 1 and 2 in order. Moving or inserting a member renumbers every member
    /// after it.
    /// </summary>
    public enum ConversionType
    {
        Any,
        ToArrayOfObject,
        ToListOfObject
    }
}
