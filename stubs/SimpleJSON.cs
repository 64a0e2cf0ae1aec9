// Stand-in for the SimpleJSON library, on System.Text.Json.
using System.Text.Json.Nodes;

namespace SimpleJSON {

	public static class JSON {
		public static JSONNode Parse (string text) {
			return new JSONNode(JsonNode.Parse(text));
		}
	}

	// A missing key gives an empty node: false, null string.
	public class JSONNode (JsonNode node) {
		public JSONNode this[string key] => new JSONNode((node as JsonObject)?[key]);

		public bool AsBool => ToString() == "true";

		public override string ToString () => node?.ToString();

		public static implicit operator string (JSONNode json) => json.ToString();
	}
}
