/*
 * Empty activity type that the path mapping is expected to return for "Main.xaml".
 */
namespace Download_Arquivos
{
    public class Main : global::System.Activities.Activity
    {
    }
}
