/// <summary>
/// This holds only a shared static countdown and no instance state.
/// </summary>
public class Task
{
    public static int mGenerate = 0;    //seconds before the next task is offered
}
