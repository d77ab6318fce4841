/*
 * Declares RenderFont lookups by type, or by nr and type. Each lookup comes in async and blocking
 * form, and each has an overload that also takes a mand, giving eight members.
 */
using Api.Core.Models.Preisliste;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Api.Core.Interfaces.Preisliste;

public interface IRenderFontDataService
{
    Task<List<RenderFont>> LoadFontsByTypeAsync(int type);

    Task<RenderFont> LoadFontAsync(int nr, int type);

    List<RenderFont> LoadFontsByType(int type);

    RenderFont LoadFont(int nr, int type);

    Task<List<RenderFont>> LoadFontsByTypeAsync(int mand, int type);

    Task<RenderFont> LoadFontAsync(int mand, int nr, int type);

    List<RenderFont> LoadFontsByType(int mand, int type);

    RenderFont LoadFont(int mand, int nr, int type);
}
