namespace ZdarzeniaTrasowaneBrateLor
{
    public partial class App : System.Windows.Application
    {
    }
}
