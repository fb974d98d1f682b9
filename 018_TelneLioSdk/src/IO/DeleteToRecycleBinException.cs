/*
 * Exception whose parameterless constructor supplies a fixed recycle-bin deletion failure message.
 */
using System;

namespace TelneLio.Sdk.IO
{
    public class DeleteToRecycleBinException : Exception
    {
        public DeleteToRecycleBinException() : base("Cannot delete file(s) to the recycle bin.")
        {
        }
    }
}
