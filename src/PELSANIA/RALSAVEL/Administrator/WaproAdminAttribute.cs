/*
 * Defines a small exception hierarchy that carries only a message. Its critical and not-logged-in
 * subtypes can be caught separately or together through the base type.
 */
namespace PELSANIA.RALSAVEL.Administrator
{
    using System;

    public class WaproAdminException : Exception
    {
        public WaproAdminException(string message) : base(message) { }
    }

    public class WaproAdminCriticalException : WaproAdminException
    {
        public WaproAdminCriticalException(string message) : base(message) { }
    }

    public class WaproAdminNotLoggedInException : WaproAdminException
    {
        public WaproAdminNotLoggedInException(string message) : base(message) { }
    }
}
