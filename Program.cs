// Plays the engine's part: Start, then a frame for each line read.
var effect = new CEffect();
effect.Start();
string line;
for (var frame = 0; (line = System.Console.ReadLine()) != null; frame++)
{
    if (line == "click")
    {
        effect.OnMouseDown();
    }

    effect.Update();
    effect.Frame();
    System.Console.WriteLine($"{frame}: {effect.transform.rotation.eulerAngles.y}");
}
