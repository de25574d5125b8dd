using System;

namespace ServiceInterface
{
    internal interface ILogger
    {
        void Debug(string message);
    }

    /// <summary>
    /// Hands out loggers that write one line a message to standard error, named by the type that logs.
    /// </summary>
    internal static class LogManager
    {
        public static ILogger GetLogger(Type type)
        {
            return new ConsoleLogger(type);
        }

        private class ConsoleLogger : ILogger
        {
            private readonly Type _type;

            public ConsoleLogger(Type type)
            {
                _type = type;
            }

            public void Debug(string message)
            {
                Console.Error.WriteLine($"DEBUG {_type.FullName}: {message}");
            }
        }
    }
}
