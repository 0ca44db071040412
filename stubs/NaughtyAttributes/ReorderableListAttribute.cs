// Stand-in for NaughtyAttributes: an inspector attribute, nothing to do at run time.
using System;

namespace NaughtyAttributes
{
    [AttributeUsage(AttributeTargets.Field)]
    public class ReorderableListAttribute : Attribute
    {
    }
}
