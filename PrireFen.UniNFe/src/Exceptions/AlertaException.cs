/*
 * An exception type that only carries a message and adds no members.
 */
using System;

namespace PrireFen.UniNFe.Exceptions
{
    public class AlertaException : Exception
    {
        public AlertaException(string message):base(message)
        {

        }
    }
}
