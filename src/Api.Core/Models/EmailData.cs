/*
 * Holds To, Cc and Bcc recipient lists and hands them out so that no address repeats across
 * headers: the Cc getter drops addresses already in To, and the Bcc getter drops those in To or
 * Cc.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Api.Core.Models
{
    public class EmailData
    {
        public List<string> Emails { get; set; }
        public List<string> EmailsCc { get; set; }
        public List<string> EmailsBcc { get; set; }

        public EmailData()
        {
            Emails = new List<string>();
            EmailsCc = new List<string>();
            EmailsBcc = new List<string>();
        }

        public List<string> GetEmails()
        {
            return Emails;
        }

        public List<string> GetEmailsCc()
        {
            List<string> newCcList = new List<string>();
            // List.Contains compares exactly and case-sensitively, so differing case counts as
            // distinct; duplicates within Cc itself are kept.
            foreach (string email in EmailsCc)
            {
                // Check if Email was not alreay added in To
                if (!Emails.Contains(email))
                {
                    newCcList.Add(email);
                }
            }

            return newCcList;
        }

        /// <summary>
        /// Checks the raw EmailsCc, not the filtered Cc list; for To {a}, Cc {a,b} and Bcc {a,b,c}
        /// it returns {c}.
        /// </summary>
        public List<string> GetEmailsBcc()
        {
            List<string> newBccList = new List<string>();
            foreach (string email in EmailsBcc)
            {
                // Check if Email was not alreay added in To or Cc
                if (!Emails.Contains(email) && !EmailsCc.Contains(email))
                {
                    newBccList.Add(email);
                }
            }

            return newBccList;
        }
    }
}
