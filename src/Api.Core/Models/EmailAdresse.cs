/*
 * Serializable pair of a display name and an email address.
 */
using System;

namespace Api.Core.Models
{
    [Serializable]
    public class EmailAdresse
    {
        public string Name { get; set; }
        public string Email { get; set; }
    }
}
