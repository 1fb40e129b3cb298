namespace com
{
    // The kinds of settings object, as keys of the object-type set (signed order).
    internal enum EObjectType
    {
    }
}
