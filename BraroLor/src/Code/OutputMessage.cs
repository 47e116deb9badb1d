/*
 * Holds one message string, set at construction and changeable afterwards.
 */
namespace BraroLor.Code
{
    public class OutputMessage
    {
        public OutputMessage(string msg)
        {
            this.Message = msg;
        }

        public string Message { get; set; }
    }
}
