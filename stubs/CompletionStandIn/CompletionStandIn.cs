// Stand-in for the application-completion HTTP service that the Lua assistant (001) calls; the
// real service can't be had here. It listens on http://127.0.0.1:<port>/ and answers a POST with
// "Authorization: Bearer <key>" and {"input":{"prompt":…,"session_id":…}} by
// {"output":{"text":…,"session_id":…}}, whose text carries a <code>…</code> Lua block made from the
// prompt. A turn without session_id opens a new session; a known id continues it.
// Usage: CompletionStandIn.exe <port> [key]   (key defaults to the assistant's YOUR_API_KEY)
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using Newtonsoft.Json.Linq;

namespace CompletionStandIn {
    public class CompletionServer {
        private readonly string _key;
        // Turns answered per session id; touched only by the serving thread.
        private readonly Dictionary<string, int> _turns = new Dictionary<string, int>();
        private HttpListener _listener;

        public CompletionServer(string key) {
            _key = key;
        }

        public void Start(int port) {
            _listener = new HttpListener();
            _listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            _listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Stop() {
            _listener.Close();
        }

        private void Serve() {
            while (true) {
                HttpListenerContext context;
                try {
                    context = _listener.GetContext();
                } catch (Exception) {
                    return; // stopped
                }
                int status = 200;
                JObject reply;
                try {
                    reply = Answer(context.Request, ref status);
                } catch (Exception ex) {
                    status = 400;
                    reply = Error("InvalidParameter", ex.Message);
                }
                byte[] data = Encoding.UTF8.GetBytes(reply.ToString());
                context.Response.StatusCode = status;
                context.Response.ContentType = "application/json";
                context.Response.OutputStream.Write(data, 0, data.Length);
                context.Response.Close();
            }
        }

        private JObject Answer(HttpListenerRequest request, ref int status) {
            if (request.HttpMethod != "POST" || request.Headers["Authorization"] != "Bearer " + _key) {
                status = 401;
                return Error("InvalidApiKey", "Invalid API-key provided.");
            }
            JObject body;
            using (StreamReader reader = new StreamReader(request.InputStream, Encoding.UTF8)) {
                body = JObject.Parse(reader.ReadToEnd());
            }
            string prompt = (string)body["input"]["prompt"];
            string sessionId = (string)body["input"]["session_id"];
            if (string.IsNullOrEmpty(prompt)) {
                status = 400;
                return Error("InvalidParameter", "input.prompt is required.");
            }
            if (sessionId == null) {
                sessionId = Guid.NewGuid().ToString("N");
                _turns[sessionId] = 0;
            } else if (!_turns.ContainsKey(sessionId)) {
                status = 400;
                return Error("InvalidParameter", "Unknown session_id.");
            }
            int turn = ++_turns[sessionId];
            return new JObject {
                ["output"] = new JObject { ["text"] = Reply(prompt, turn), ["session_id"] = sessionId, ["finish_reason"] = "stop" }
            };
        }

        /// <summary>
        /// The last line of the prompt is the request; lines before it (the host's script, which
        /// the assistant prepends on its first turn) are carried into the code block.
        /// </summary>
        private static string Reply(string prompt, int turn) {
            string[] lines = prompt.Replace("\r\n", "\n").Split('\n');
            string request = lines[lines.Length - 1].Trim();
            string script = string.Join("\n", lines, 0, lines.Length - 1).Trim('\n');
            return "Turn " + turn + ": a Lua script for \"" + request + "\".\n<code>\n-- " + request + "\n"
                + (script == "" ? "" : script + "\n")
                + "print(\"" + request.Replace("\\", "\\\\").Replace("\"", "\\\"") + "\")\n</code>\nPlease check it before use.";
        }

        private static JObject Error(string code, string message) {
            return new JObject { ["code"] = code, ["message"] = message, ["request_id"] = Guid.NewGuid().ToString() };
        }
    }

    internal static class Program {
        private static void Main(string[] args) {
            int port = int.Parse(args[0]);
            string key = args.Length > 1 ? args[1] : "YOUR_API_KEY";
            new CompletionServer(key).Start(port);
            Console.WriteLine("Completion stand-in on http://127.0.0.1:" + port + "/ (key " + key + ")");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
