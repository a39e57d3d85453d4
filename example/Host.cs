// Does Unity's part as host: creates mainButton and calls each handler named
// on the command line, looked up by name as a button's OnClick does.
public static class Host
{
 public static void Main(string[] args)
 {
  var button = new mainButton();
  foreach (var name in args)
  {
   typeof(mainButton).GetMethod(name).Invoke(button, null);
  }
 }
}
