/*
 * Checks SettingsData's JSON mapping with xUnit: one test deserializes four key/value pairs,
 * serializes the result and expects each pair back verbatim, while the other expects an empty
 * object to leave every field at its default.
 */
using System.Text.Json;
using Xunit;

namespace EVAC_Control
{
    public class SettingsDataTests
    {
        [Fact]
        public void RoundTripsUnderSavedNames()
        {
            string[] pairs = { "\"fireToneFSP\":\"fire.wav\"", "\"isMsgCODisabled\":true", "\"activationThreshold\":0.5", "\"exitDelay\":30" };
            var json = JsonSerializer.Serialize(JsonSerializer.Deserialize<SettingsData>("{" + string.Join(",", pairs) + "}"));
            foreach (var pair in pairs)
            {
                // Contains matches substrings, so key order and any extra keys in the output don't
                // affect the result.
                Assert.Contains(pair, json);
            }
        }

        [Fact]
        public void AbsentKeysReadAsDefaults()
        {
            var settings = JsonSerializer.Deserialize<SettingsData>("{}");
            Assert.Null(settings.lastDateTimeSaved);
            Assert.Null(settings.fireToneFSP);
            Assert.False(settings.isAux1Disabled);
            Assert.Equal(0, settings.activationThreshold);
            Assert.Equal(0, settings.exitDelay);
        }
    }
}
