// Stand-in for the workflow runtime's base class, which no package here serves.
namespace System.Activities
{
    public abstract class Activity
    {
    }
}
