using System;

namespace KSuiteService
{
    // Interface for checking email(s) existence
    public interface IEmailCheckWebService
    {
        /// <summary>
        /// Declared on its own, so unlike the ECU and security services it has no internet check.
        /// </summary>
        bool CheckEmail(String i_email); // Will get the result of the email check. TRUE is flags as VALID and FALSE as INVALID
    }
}
