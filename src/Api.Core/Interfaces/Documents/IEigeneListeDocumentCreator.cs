/*
 * Builds an EigeneListeDocumentModel from a document id, with a synchronous and a task-returning
 * variant.
 */
using Api.Core.Models;

namespace Api.Core.Interfaces.Documents
{
    public interface IEigeneListeDocumentCreator
    {
        Models.EigeneListeDocumentModel CreateDocument(string docId);

        System.Threading.Tasks.Task<EigeneListeDocumentModel> CreateDocumentAsync(string docId);
    }
}
