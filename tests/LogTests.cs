/*
 * Runs Log.log twice from a new, empty temporary folder and expects NFeDLL.log there to hold two
 * lines. Each line is a date, then ": ", then the message with a final period.
 */
using System;
using System.IO;
using nfe;
using Xunit;

public class LogTests
{
    [Fact]
    public void DuasChamadasDeixamDuasLinhasDatadas()
    {
        string anterior = Directory.GetCurrentDirectory();
        string pasta = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(pasta);
        try
        {
            // The fresh folder means the file can only hold this test's lines. The finally block
            // restores the old directory before it deletes the folder.
            Directory.SetCurrentDirectory(pasta);
            Log.log("primeira falha");
            Log.log("segunda falha");
            string[] linhas = File.ReadAllLines(Path.Combine(pasta, "NFeDLL.log"));
            Assert.Equal(2, linhas.Length);
            Assert.EndsWith(": primeira falha.", linhas[0]);
            Assert.EndsWith(": segunda falha.", linhas[1]);
            foreach (string linha in linhas)
            {
                // The date runs up to the first ": ", which a time such as 10:30:00 does not
                // contain. TryParse then reads it in the current culture.
                string data = linha.Substring(0, linha.IndexOf(": ", StringComparison.Ordinal));
                Assert.True(DateTime.TryParse(data, out _), data);
            }
        }
        finally
        {
            Directory.SetCurrentDirectory(anterior);
            Directory.Delete(pasta, true);
        }
    }
}
