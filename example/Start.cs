// The start: the engine's part, by reflection.
using System.Reflection;

var promotion = new AirspaceCrossPromotion();
var flags = BindingFlags.NonPublic | BindingFlags.Instance;
promotion.GetType().GetField("endpointURL", flags).SetValue(promotion, args[0]);
promotion.GetType().GetMethod("Start", flags).Invoke(promotion, null);
