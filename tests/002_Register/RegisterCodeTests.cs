/*
 * Checks 002's registration code: its five-group hex format, that separators and letter case in
 * the MAC leave it unchanged while a different serial or MAC changes it, and that activation
 * refuses a wrong code. Each test runs with XDG_CONFIG_HOME pointed at its own temporary folder,
 * set in the constructor and restored and deleted in Dispose, so an activation file written by one
 * test stays out of the others.
 */
using System;
using System.IO;
using Register;
using Xunit;

namespace Tests.Register
{
    public class RegisterCodeTests : IDisposable
    {
        private readonly string configHome = Path.Combine(Path.GetTempPath(), "regtest-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Saved so Dispose can put back the caller's value; if it was null, setting null there
        /// removes the variable again.
        /// </summary>
        private readonly string oldConfigHome = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");

        public RegisterCodeTests()
        {
            // Mono takes ApplicationData from XDG_CONFIG_HOME: keep the activation file out of the real home.
            Directory.CreateDirectory(configHome);
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", configHome);
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", oldConfigHome);
            Directory.Delete(configHome, true);
        }

        [Fact]
        public void RegisterCodeIsFormattedAndIgnoresMacSeparatorsAndCase()
        {
            string code = RegisterCode.CreateRegisterCode("SN-0001", "00:1a:2b-3c 4d5e");

            Assert.Matches("^[0-9A-F]{8}-[0-9A-F]{4}-[0-9A-F]{4}-[0-9A-F]{4}-[0-9A-F]{12}$", code);
            // These are the same hex digits as the MAC above with the colons, dash and space
            // removed and the letters uppercased, so the code must be equal.
            Assert.Equal(code, RegisterCode.CreateRegisterCode("SN-0001", "001A2B3C4D5E"));
            Assert.NotEqual(code, RegisterCode.CreateRegisterCode("SN-0002", "001A2B3C4D5E"));
            Assert.NotEqual(code, RegisterCode.CreateRegisterCode("SN-0001", "001A2B3C4D5F"));
        }

        [Fact]
        public void ActivateRefusesWrongCodeAndWritesNothing()
        {
            Assert.Equal(1, RegisterCode.Activate("SN-0001", "00000000-0000-0000-0000-000000000000"));
            Assert.Null(RegisterCode.GetActivatedInfo());
        }

        [Fact]
        public void VerifyActivateWithoutActivationFileIsNotActivated()
        {
            Assert.Equal(2, RegisterCode.VerifyActivate());
        }
    }
}
