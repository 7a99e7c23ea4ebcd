// Stand-in for PostSharp's aspect types (PostSharp.Aspects), which no registry here serves.
// PostSharp's build-time weaving is not rebuilt: an aspect's hooks run only when code calls them.
using System;
using System.Reflection;

namespace PostSharp.Aspects
{
    [Serializable]
    public abstract class OnMethodBoundaryAspect : Attribute
    {
        public virtual void OnException(MethodExecutionArgs args)
        {
        }
    }

    public class MethodExecutionArgs
    {
        public MethodBase Method { get; set; }

        public Exception Exception { get; set; }
    }
}
