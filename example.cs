/*
 * Fills tips and a request from the arguments, calls the request's callback with the url, then
 * prints the tips.
 */
#:project src/TeltaNix.csproj
using TeltaNix.TheStars;
using TeltaNix.Tips;
using TeltaNix.Utils;

// Fewer than two arguments throw here.
var tips = new TipsConfig { title = args[1], tips = $"Catch a {PickupType.GEM} while the UFO is {UFOState.STAY}", confirm = "OK" };
var request = new WWWRequest { url = args[0], type = typeof(string), callback = (ok, result) => Console.WriteLine($"{ok}: {result}") };
request.callback(true, request.url);
Console.WriteLine($"{tips.title}: {tips.tips}");
