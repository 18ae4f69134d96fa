// Stand-in for the engine's base object, UnityEngine.Object: only the member that InternalCalls
// reads. m_CachedPtr holds the address of the native object behind this managed one.
using System;

namespace UnityEngine
{
    public class Object
    {
        public IntPtr m_CachedPtr;
    }
}
