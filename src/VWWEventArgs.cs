/*
 * Passes an untyped argument array to event handlers, so sender and handler must agree on order
 * and type; frmReg sends the receipt string at index 0.
 */
using System;

namespace MisaRel
{
    public class VWWEventArgs : EventArgs
    {
        private object[] moArguments;

        public VWWEventArgs(params object[] arguments)
        {
            this.moArguments = arguments;
        }

        public object[] Arguments
        {
            get { return this.moArguments; }
        }
    }
}
