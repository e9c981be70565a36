#:project src
#:property PublishAot=false

// Does BepInEx's part, then a game frame's dust update.
var particles = new AmbientParticles();
// Load runs first, so Updates shows whether the patch took effect.
new NoDustParticles.Loader().Load();
particles.Update();
Console.WriteLine("Dust updates: " + particles.Updates);
