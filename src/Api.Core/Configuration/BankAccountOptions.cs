/*
 * Serializable bank account settings: bank name, account holder, IBAN, BIC and an account
 * reference.
 */
using System;

namespace Api.Core.Configuration
{
    [Serializable]
    public class BankAccountOptions
    {
        public string BankName { get; set; }
        public string AccountHolder { get; set; }
        public string Iban { get; set; }
        public string Bic { get; set; }
        public string AccountReference { get; set; }
    }

    /// <summary>
    /// The empty AG and GT subclasses give identical fields two distinct types.
    /// </summary>
    [Serializable]
    public class BankAccountOptionsAg : BankAccountOptions
    {
    }

    [Serializable]
    public class BankAccountOptionsGt : BankAccountOptions
    {
    }
}
