/*
 * Checks that each workflow file name maps to an activity of the same-named type, and that other
 * or null paths map to null.
 */
using Xunit;

public class MapFilePathToActivityTests
{
    /// <summary>
    /// Matching is case-sensitive: "main.xaml" differs from "Main.xaml" only in case, yet is
    /// expected to give null.
    /// </summary>
    [Theory]
    [InlineData("Main.xaml", "Download_Arquivos.Main")]
    [InlineData("seq_downloadArquivos.xaml", "Download_Arquivos.seq_downloadArquivos")]
    [InlineData("seq_ExtracaoDeDados.xaml", "Download_Arquivos.seq_ExtracaoDeDados")]
    [InlineData("main.xaml", null)]
    [InlineData(null, null)]
    public void MapsEachKnownPathToItsActivity(string path, string type)
    {
        Assert.Equal(type, UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path)?.GetType().FullName);
    }
}
