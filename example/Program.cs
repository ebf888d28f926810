// Runs each Type.Method argument on a new instance of that type.
foreach (var arg in args) {
    var parts = arg.Split('.');
    var type = System.Type.GetType(parts[0]);
    type.GetMethod(parts[1]).Invoke(System.Activator.CreateInstance(type), null);
}
