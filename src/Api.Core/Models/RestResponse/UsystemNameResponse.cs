/*
 * Mandant number and Name; ToString joins them with one space, so Mandant 3 with Name X gives "3
 * X".
 */
using System;

namespace Api.Core.Models.RestResponse
{
    [System.Serializable]
    public class UsystemNameResponse
    {
        public int Mandant { get; set; }
        public string Name { get; set; }
        public override string ToString()
        {
            return $"{Mandant} {Name}";
        }
    }
}
