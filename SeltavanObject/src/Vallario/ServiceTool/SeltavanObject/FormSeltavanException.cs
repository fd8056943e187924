/*
 * Wraps an exception raised while Instance builds the form, keeping it as InnerException under a
 * fixed message.
 */
using System;

namespace Vallario.ServiceTool.SeltavanObject
{
    public class FormSeltavanException : Exception
    {
        public FormSeltavanException(Exception ex) : base(TextDecoder.DecodeBase64Text("RQB4AGMAZQBwAHQAaQBvAG4AIABjAGEAdQBzAGUAZAAgAGIAeQAgAFMAYQBtAHQAZQBjACAAUwBhAG0ARABpAGEAWAAgAHIAdQBuAC0AdABpAG0AZQAgAGwAaQBiAHIAYQByAHkA"), ex)
        {
        }
    }
}
