/*
 * Empty activity type expected when mapping the path "seq_downloadArquivos.xaml".
 */
namespace Download_Arquivos
{
    public class seq_downloadArquivos : global::System.Activities.Activity
    {
    }
}
