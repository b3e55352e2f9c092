/*
 * Checks reading and changing environment variables through the process, user and machine managers
 * that the registered host supplies. The process scope is checked against System.Environment in
 * both directions, while the user and machine scopes are checked only against each other. A name
 * that is missing or invalid reads back as an empty string.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Microsoft.Windows.System;
using Xunit;

namespace Tests
{
    public class EnvironmentManagerTests
    {
        static EnvironmentManagerTests() => Hosts.EnvironmentManagerHost.Register();

        [Fact]
        public void ReadsEachScope()
        {
            // Written through the runtime, so the process manager has to see what Environment set.
            Environment.SetEnvironmentVariable("TESTS_READ", "read");

            Assert.True(EnvironmentManager.IsSupported);
            EnvironmentManager process = EnvironmentManager.GetForProcess();
            Assert.Equal("read", process.GetEnvironmentVariable("TESTS_READ"));
            Assert.Equal("read", process.GetEnvironmentVariables()["TESTS_READ"]);
            Assert.NotNull(EnvironmentManager.GetForUser());
            Assert.NotNull(EnvironmentManager.GetForMachine());
        }

        [Fact]
        public void ChangesAScope()
        {
            EnvironmentManager user = EnvironmentManager.GetForUser();
            string sep = Path.PathSeparator.ToString();

            user.SetEnvironmentVariable("TESTS_CHANGE", "one");
            user.AppendToPath("/a");
            user.AppendToPath("/b");
            // After "/b" is appended and "/a" removed, PATH must end with "/b" and hold no "/a"
            // entry.
            user.RemoveFromPath("/a");
            user.AddExecutableFileExtension(".X");
            user.AddExecutableFileExtension(".Y");
            // PATHEXT reading exactly ".X" shows that removing ".Y" left only ".X" and that this
            // scope's PATHEXT held nothing else.
            user.RemoveExecutableFileExtension(".Y");

            Assert.Equal("one", user.GetEnvironmentVariable("TESTS_CHANGE"));
            Assert.EndsWith("/b", user.GetEnvironmentVariable("PATH"));
            Assert.DoesNotContain("/a" + sep, user.GetEnvironmentVariable("PATH") + sep);
            Assert.Equal(".X", user.GetEnvironmentVariable("PATHEXT"));
            // A variable set in the user scope is not visible in the machine scope, and a missing
            // variable reads as an empty string rather than null.
            Assert.Equal(string.Empty, EnvironmentManager.GetForMachine().GetEnvironmentVariable("TESTS_CHANGE"));
        }

        [Fact]
        public void NonAsciiValueCrossesToTheProcessEnvironmentAndBack()
        {
            // The value mixes ASCII, accented Latin letters, CJK characters and an emoji outside
            // the Basic Multilingual Plane, which takes a surrogate pair in UTF-16.
            const string value = "Grüße, 世界 🌍";

            EnvironmentManager.GetForProcess().SetEnvironmentVariable("TESTS_UNICODE", value);

            Assert.Equal(value, Environment.GetEnvironmentVariable("TESTS_UNICODE"));
            Assert.Equal(value, EnvironmentManager.GetForProcess().GetEnvironmentVariable("TESTS_UNICODE"));
        }

        [Fact]
        public void FailingCallComesBackAsException()
        {
            EnvironmentManager machine = EnvironmentManager.GetForMachine();

            // A name containing "=" is rejected in the machine scope, and an empty name is
            // rejected in the process scope.
            Assert.Throws<ArgumentException>(() => machine.SetEnvironmentVariable("A=B", "x"));
            Assert.Throws<ArgumentException>(() => EnvironmentManager.GetForProcess().SetEnvironmentVariable(string.Empty, "x"));
            // After the failed set, the name still reads as empty.
            Assert.Equal(string.Empty, machine.GetEnvironmentVariable("A=B"));
        }

        [Fact]
        public void VariablesMapIsReadThroughItsNativeView()
        {
            EnvironmentManager machine = EnvironmentManager.GetForMachine();
            machine.SetEnvironmentVariable("TESTS_MAP_1", "1");
            machine.SetEnvironmentVariable("TESTS_MAP_2", "2");

            IReadOnlyDictionary<string, string> variables = machine.GetEnvironmentVariables();

            // The Count property agrees with the number of entries enumerated.
            Assert.Equal(variables.Count, variables.Count());
            Assert.Equal("2", variables.Single(pair => pair.Key == "TESTS_MAP_2").Value);
            Assert.Contains("TESTS_MAP_1", variables.Keys);
            Assert.False(variables.TryGetValue("TESTS_MAP_MISSING", out _));
            // A missing key makes TryGetValue return false, while the indexer throws
            // KeyNotFoundException.
            Assert.Throws<KeyNotFoundException>(() => variables["TESTS_MAP_MISSING"]);
        }

        [Fact]
        public void ManagersCompareByTheirNativeObject()
        {
            // Two separate GetForUser calls compare equal with ==, the user and machine managers
            // compare unequal, and two GetForProcess calls give the same hash code.
            Assert.True(EnvironmentManager.GetForUser() == EnvironmentManager.GetForUser());
            Assert.True(EnvironmentManager.GetForUser() != EnvironmentManager.GetForMachine());
            Assert.Equal(EnvironmentManager.GetForProcess().GetHashCode(), EnvironmentManager.GetForProcess().GetHashCode());
        }
    }
}
