// Stand-in, not the real code: the obfuscator's table of hidden strings, which
// EmbeddedAssemblyResolver reads its resource-name prefix from. It decodes nothing and
// holds no text; every call throws, and the resolver catches that and answers null.
using System;

namespace eYO1TM7iGlKLL86lCw
{
    internal static class empvh6dZSo5pSUG8BZ
    {
        internal static string eF0YZf0gO(int index)
        {
            throw new NotSupportedException("The hidden string table is not part of this build.");
        }
    }
}
