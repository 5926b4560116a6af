/*
 * An exception type that only carries a message and adds no members.
 */
using System;

namespace PrireFen.UniNFe.Exceptions
{
    public class RejeicaoException : Exception
    {
        public RejeicaoException(string message):base(message)
        {

        }
    }
}
