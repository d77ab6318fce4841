/*
 * Turns a RohlingOrder into bytes and mails bytes together with the order; SendOrderMailAsync
 * takes a byte array of the kind CreateOrderAsync returns.
 */
using Api.Core.Models.RestRequests.BestellungShop;
using System.Threading.Tasks;

namespace Api.Core.Interfaces.Rohlinge
{
    public interface IRohlingOrderService
    {
        Task<byte[]> CreateOrderAsync(RohlingOrder order);
        Task SendOrderMailAsync(byte[] orderBytes, RohlingOrder order);
    }
}
