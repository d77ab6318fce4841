/*
 * Serializable twin of CreateListItemRestRequest, with the same Name and KdNr members but no data
 * contract attributes.
 */
using System;

namespace Api.Core.Models.RestRequests
{
    [Serializable]
    public class CreateListRequest
    {
        public string Name
        {
            get;
            set;
        }

        public int KdNr
        {
            get;
            set;
        }
    }
}
