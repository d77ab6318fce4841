/*
 * Serializable wrapper that carries a single string Value.
 */
using System;

namespace Api.Core.Models.Modifikator.RestRequests
{
    [Serializable]
    public class SimpleStringRequest
    {
        public string Value { get; set; }
    }
}
