/*
 * Follows InnerException links to the deepest exception; for example, A wrapping B wrapping C
 * returns C.
 */
using System;

namespace Zalvario.PhDc
{
    static class ExtensionMethods
    {
        public static Exception InnermostException(this Exception ex)
        {
            return ex.InnerException == null ? ex : ex.InnerException.InnermostException();
        }
    }
}
