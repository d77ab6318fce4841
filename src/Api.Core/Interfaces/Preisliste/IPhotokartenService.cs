/*
 * Declares management of Photokarte records and their PhotokarteData rows, keyed by mand and name
 * or by id, and the production of output from them. Only three members return Tasks: the available
 * list, the per-deb list and one design variant.
 */
using Api.Core.Models.Usysteme;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Api.Core.Interfaces.Preisliste;

public interface IPhotokartenService
{
    Task<List<Photokarte>> LoadAvailablePhotokartenAsync();
    List<Photokarte> LoadPhotokarten(int mand);
    Task<List<Models.PhotokarteDeb>> LoadPhotokartenForDebAsync(int mand, int kdnr);
    Photokarte LoadPhotokarte(int mand, string name);
    Photokarte LoadPhotoKarteById(int id);
    List<PhotokarteData> LoadPhotokarteData(int mand, string name);
    int SavePhotokarteData(PhotokarteData data);
    int SavePhotokarte(Photokarte data);
    void DeletePhotokarteData(int id);
    void DeletePhotokarte(int id);
    /// <summary>
    /// Print, PrintImage and Design share one parameter list; both print forms yield a byte array,
    /// while design returns nothing.
    /// </summary>
    byte[] PrintPhotokarte(int mand, int kdnr, string name, bool vk, double faktor, int sprache, int wae, int basisid);
    void DesignPhotokarte(int mand, int kdnr, string name, bool vk, double faktor, int sprache, int wae, int basisid);
    Task DesignPhotokarteAsync(int mand, int kdnr, string name, bool vk, double faktor, int sprache, int wae, int basisid);
    byte[] PrintPhotokarteImage(int mand, int kdnr, string name, bool vk, double faktor, int sprache, int wae, int basisid);
}
