/*
 * Maps a workflow file's relative path to a new Activity, created by reflection from a fixed
 * assembly and type name for that path, or returns null for an unlisted path.
 */
namespace UiPath
{
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        public static global::System.Activities.Activity MapFilePathToActivity(string relativePath)
        {
            if (relativePath == "Main.xaml")
            {
                // CreateInstance returns an ObjectHandle, so Unwrap is needed before the cast; a
                // missing assembly or type throws.
                return (global::System.Activities.Activity)global::System.Activator.CreateInstance("Download_Arquivos_Main", "Download_Arquivos.Main").Unwrap();
            }
            else if (relativePath == "seq_downloadArquivos.xaml")
            {
                return (global::System.Activities.Activity)global::System.Activator.CreateInstance("Download_Arquivos_seq_downloadArquivos", "Download_Arquivos.seq_downloadArquivos").Unwrap();
            }
            else if (relativePath == "seq_ExtracaoDeDados.xaml")
            {
                return (global::System.Activities.Activity)global::System.Activator.CreateInstance("Download_Arquivos_seq_ExtracaoDeDados", "Download_Arquivos.seq_ExtracaoDeDados").Unwrap();
            }
            // Comparison is exact and case-sensitive, so "main.xaml" ends here.
            return null;
        }
    }
}
