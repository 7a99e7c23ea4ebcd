// Stand-in for PostSharp's pattern attributes (PostSharp.Patterns), which no registry here serves.
// They only mark types: nothing weaves them, so view models raise PropertyChanged themselves.
using System;

namespace PostSharp.Patterns.Model
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class NotifyPropertyChangedAttribute : Attribute
    {
    }
}

namespace PostSharp.Patterns.Diagnostics
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class LogAttribute : Attribute
    {
    }
}
