// Reads a request (and optionally a response) for one method of the contract as JSON, writes it to
// bytes and reads it back, as a client and a server of that method would.
// Usage: dotnet run --project example -- <Service> <Method> '<request JSON>' ['<response JSON>']
using App.Grpc.Protobuf.ObraBex.v1;
using Google.Protobuf;
using Google.Protobuf.Reflection;

var services = new[] {
  AccountsV1Reflection.Descriptor, CostcentersV1Reflection.Descriptor, CurrenciesV1Reflection.Descriptor,
  CurrencypricesV1Reflection.Descriptor, DualentriesV1Reflection.Descriptor, ExchangecurrenciesV1Reflection.Descriptor,
  MainaccountsV1Reflection.Descriptor, PrimaryaccountsV1Reflection.Descriptor, ReceiptvouchersV1Reflection.Descriptor,
  SimpleentriesV1Reflection.Descriptor, SpendvouchersV1Reflection.Descriptor,
}.Select(file => file.Services[0]).ToList();

if (args.Length == 0) {
  foreach (var each in services) {
    Console.WriteLine(each.Name);
    foreach (var m in each.Methods) {
      Console.WriteLine($"  {m.Name}: {m.InputType.Name} -> {m.OutputType.Name}");
    }
  }
  return 0;
}

var service = services.FirstOrDefault(s => s.Name == args[0]);
if (service == null) {
  return Fail($"unknown service '{args[0]}'");
}
var method = args.Length > 1 ? service.FindMethodByName(args[1]) : null;
if (method == null) {
  return Fail($"unknown method '{(args.Length > 1 ? args[1] : "")}' of {service.Name}");
}
if (args.Length < 3) {
  return Fail("no request JSON given");
}
try {
  RoundTrip("request", method.InputType, args[2]);
  if (args.Length > 3) {
    RoundTrip("response", method.OutputType, args[3]);
  }
} catch (IOException e) {
  return Fail(e.Message);
}
return 0;

static void RoundTrip(string role, MessageDescriptor type, string json) {
  var bytes = JsonParser.Default.Parse(json, type).ToByteArray();
  var back = type.Parser.ParseFrom(bytes);
  Console.WriteLine($"{role} {type.Name}, {bytes.Length} bytes: {JsonFormatter.Default.Format(back)}");
}

static int Fail(string reason) {
  Console.WriteLine(reason);
  return 1;
}
