// Stand-in for the twLogging library, which can't be had: only the member this project calls.
namespace twLogging
{
    public interface ITWLog
    {
        void Debug(string message);
    }
}
