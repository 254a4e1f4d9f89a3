/*
 * Runs the service host as a child process for tests, waits until it reports it is ready, and
 * stops it by writing a line to its input. If the host has not exited after ten seconds, it is
 * killed. Also reads the expected persons from Persons.xml beside the host and turns Person
 * objects into "first last job" strings, so tests compare plain strings.
 */
using ActualService;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using Xunit;

// All tests share port 60011 (and 60012).
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>Starts ServciceHost.exe under mono, as the README does, from the test output.</summary>
    static class Host
    {
        public static string File(string name)
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, name);
        }

        public static Process Start()
        {
            Process host = Process.Start(new ProcessStartInfo("mono", "ServciceHost.exe")
            {
                WorkingDirectory = File(""),
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true
            });
            string line;
            // Program prints the "Press enter" line only after Open, so the service is listening
            // when this returns. If the process exits first, ReadLine yields null and
            // Assert.NotNull fails the test.
            while ((line = host.StandardOutput.ReadLine()) != null && !line.StartsWith("Press enter")) { }
            Assert.NotNull(line);
            return host;
        }

        public static void Stop(Process host)
        {
            host.StandardInput.WriteLine();
            if (!host.WaitForExit(10000))
                host.Kill();
        }

        /// <summary>The persons of Persons.xml beside the host, one string each.</summary>
        public static List<string> Persons()
        {
            using (Stream file = System.IO.File.OpenRead(File("Persons.xml")))
            {
                return Names((List<Person>)new DataContractSerializer(typeof(List<Person>)).ReadObject(file));
            }
        }

        public static List<string> Names(IEnumerable<Person> persons)
        {
            return persons.Select(p => p.Firstname + " " + p.Lastname + " " + p.JobTitle).ToList();
        }
    }
}
