/*
 * Fills a reward implementor's private fields by reflection from a fixed list of widgets and
 * colours, then applies each command-line Name=value to its interface properties and prints the
 * state every widget ends up in.
 */
#:project ../src/RoboPass.csproj
// Does Unity's part: wires a reward's prefab, then sets each Name=value on it.
using System.Reflection;
using Game.RoboPass.GUI.Components;
using Game.RoboPass.GUI.Implementors;
using UnityEngine;

var reward = new GameObject().AddComponent<RoboPassBuyGradesRewardImplementor>();
var sprite = new GameObject().AddComponent<UISprite>();
var fullSize = new GameObject().AddComponent<UISprite>();
var type = new GameObject().AddComponent<UILabel>();
var name = new GameObject().AddComponent<UILabel>();
var background = new GameObject().AddComponent<UITexture>();
var locked = new GameObject();
// Entries are matched by position to the implementor's non-public instance fields, so this order
// must follow theirs.
object[] prefab = { sprite, fullSize, type, name, background, locked, new Color(1, 1, 1, 1), new Color(1, 0.8f, 0, 1) };
var fields = reward.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance);
for (var i = 0; i < prefab.Length; i++)
{
    fields[i].SetValue(reward, prefab[i]);
}

foreach (var arg in args)
{
    // A limit of two keeps any later '=' in the value, e.g. ItemName=a=b gives "a=b".
    var pair = arg.Split('=', 2);
    // Names must match a property exactly; an unknown one yields null here and SetValue then
    // throws.
    var property = typeof(IRoboPassBuyGradesRewardComponent).GetProperty(pair[0])!;
    // The text becomes bool or string, e.g. "true" or "False" parse, "1" does not.
    property.SetValue(reward, Convert.ChangeType(pair[1], property.PropertyType));
}

Console.WriteLine($"shown={reward.gameObject.activeSelf} sprite={sprite.spriteName}/{sprite.gameObject.activeSelf} fullSize={fullSize.spriteName}/{fullSize.gameObject.activeSelf} name={name.text} category={type.text} locked={locked.activeSelf} background={background.color}");
