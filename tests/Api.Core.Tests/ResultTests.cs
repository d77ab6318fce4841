/*
 * Tests the Result factories: Success and SuccessAsync give Succeeded true, Fail and FailAsync
 * false; a single message or a list becomes Messages, typed results carry Data, and calls without
 * a message leave Messages empty, not null.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Api.Core.Models.Wrapper;
using Xunit;

namespace Api.Core.Tests
{
    public class ResultTests
    {
        [Fact]
        public async Task Result_carries_success_messages_and_data()
        {
            var ok = Result.Success("gespeichert");
            var fehler = await Result.FailAsync(new List<string> { "a", "b" });
            var daten = await Result<int>.SuccessAsync(42, "geladen");
            var keineDaten = Result<string>.Fail("nicht gefunden");

            Assert.True(ok.Succeeded);
            Assert.Equal(new[] { "gespeichert" }, ok.Messages);
            Assert.False(fehler.Succeeded);
            Assert.Equal(new[] { "a", "b" }, fehler.Messages);
            Assert.True(daten.Succeeded);
            Assert.Equal(42, daten.Data);
            Assert.Equal(new[] { "geladen" }, daten.Messages);
            Assert.False(keineDaten.Succeeded);
            // A failed Result<string> leaves Data at its default, null.
            Assert.Null(keineDaten.Data);
            Assert.Equal(new[] { "nicht gefunden" }, keineDaten.Messages);
            Assert.Empty((await Result<int>.SuccessAsync()).Messages);
            Assert.False((await Result.FailAsync()).Succeeded);
        }
    }
}
