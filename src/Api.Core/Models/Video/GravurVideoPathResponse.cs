/*
 * Video path response made of AbsolutePath, IncrementalPath and Directory strings.
 */
namespace Api.Core.Models.Video
{
    public class GravurVideoPathResponse
    {
        public string AbsolutePath { get; set; }
        public string IncrementalPath { get; set; }

        public string Directory { get; set; }
    }
}
