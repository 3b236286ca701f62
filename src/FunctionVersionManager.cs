/// <summary>
/// The client's function version, which gates content; 0 until the game sets it.
/// </summary>
public class FunctionVersionManager
{
    public static FunctionVersionManager Instance = new FunctionVersionManager();

    public int FunctionVersion = 0;
}
