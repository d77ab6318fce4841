/*
 * Revenue reads for one kdnr, as detail lists or as a single UmsatzDto, each over all time, one
 * year, or a date span.
 */
using Api.Core.Models.Konfigurator.v4.Dto;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Api.Core.Interfaces
{
    public interface IMongoDbV4Service
    {
        Task<List<UmsatzDetailDto>> GetUmsatzDetailAsync(int kdnr);

        Task<List<UmsatzDetailDto>> GetUmsatzDetailYearAsync(int kdnr, int year);

        /// <summary>
        /// The span is passed as six separate ints: year, month and day of the start, then of the
        /// end.
        /// </summary>
        Task<List<UmsatzDetailDto>> GetUmsatzDetailDateAsync(int kdnr,
            int year1, int month1, int day1,
            int year2, int month2, int day2);

        Task<UmsatzDto> GetUmsatzAsync(int kdnr);

        Task<UmsatzDto> GetUmsatzYearAsync(int kdnr, int year);

        Task<UmsatzDto> GetUmsatzDateAsync(int kdnr,
            int year1, int month1, int day1,
            int year2, int month2, int day2);
    }
}
