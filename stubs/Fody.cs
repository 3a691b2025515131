// Stand-in for Fody's ConvertToAutoPropertyAttribute, a marker that no served package holds.
using System;

namespace Fody
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public sealed class ConvertToAutoPropertyAttribute : Attribute
    {
    }
}
