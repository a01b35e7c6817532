/*
 * Class wrapper that lets a ReturnEventArg struct be passed and shared by reference.
 */
namespace Fendanor.BoltExtensions
{
    public class ReturnEventData
    {
        public ReturnEventArg args;
        public ReturnEventData(ReturnEventArg args)
        {
            this.args = args;
        }
    }
}
