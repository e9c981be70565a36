/*
 * Checks that loading the plugin stops later dust updates: the update made before loading counts
 * and the one after does not.
 */
#:sdk MSTest.Sdk@4.5.3
#:project ../src
#:property PublishAot=false

[TestClass]
public class DustTests
{
    [TestMethod]
    public void LoadStopsDustUpdates()
    {
        var particles = new AmbientParticles();
        particles.Update();
        new NoDustParticles.Loader().Load();
        particles.Update();
        Assert.AreEqual(1, particles.Updates);
    }
}
