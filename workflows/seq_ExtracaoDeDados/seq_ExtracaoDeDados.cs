/*
 * Empty activity type expected when mapping the path "seq_ExtracaoDeDados.xaml".
 */
namespace Download_Arquivos
{
    public class seq_ExtracaoDeDados : global::System.Activities.Activity
    {
    }
}
