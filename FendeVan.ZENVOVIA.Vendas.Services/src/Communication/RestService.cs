/*
 * Wraps a RestSharp client for JSON calls to one server and runs each create, update, find and
 * delete on a BackgroundWorker. Create, Update, FindUnique, FindList and DeleteById each build a
 * request through CreateRequest and send it with Client on the worker thread. Each then turns the
 * response into an Exception through CreateResponseException. It packs the data and that error
 * into a RestServiceCallback, which RunWorkerCompleted hands to the caller's callback. The other
 * overloads route into these workers: CreateOrUpdate picks POST or PUT from the identifier, and
 * FindAll and FindById reuse FindList and FindUnique.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Net;
using System.Threading;
using RestSharp;

namespace FendeVan.ZENVOVIA.Vendas.Services.Communication
{
    public class RestService
    {
        /// <summary>
        /// Used by every request this instance sends; the repository services also call it directly
        /// for their own POSTs.
        /// </summary>
        public RestClient Client { get; private set; }

        /// <summary>
        /// May be null, in which case CreateRequest leaves request credentials unset.
        /// </summary>
        protected ICredentials CredentialInformation { get; private set; }
        
        public RestService(string baseURL, ICredentials credentialInformation) {
            CredentialInformation = credentialInformation;
            Client = new RestClient();
            Client.BaseUrl = new Uri(baseURL);
            // RestSharp timeouts are in milliseconds, so 1200000 allows twenty minutes per
            // request.
            Client.Timeout = 1200000;
        }

        /// <summary>
        /// Every request gets the JSON format and serializer, so AddBody serializes entities as
        /// JSON, plus the stored credentials when any were given.
        /// </summary>
        public RestRequest CreateRequest(string url) {
            var request = new RestRequest(url);         
            request.RequestFormat = DataFormat.Json;
            request.JsonSerializer = new JsonSerializer();

            if (CredentialInformation != null) {
                request.Credentials = CredentialInformation;
            }

            return request;
        }

        public void Create<TEntity>(string serviceURL, TEntity entity, Action<RestServiceCallback<TEntity>> callback) where TEntity : new()
        {
            // DoWork runs on a pool thread, while RunWorkerCompleted is raised on the caller's
            // synchronization context when one exists, so a callback started from a UI thread
            // returns there.
            var backgroundWoker = new BackgroundWorker();

            backgroundWoker.DoWork += (sender, e) => {
                var request = CreateRequest(serviceURL);
                request.AddBody(entity);

                // The response body is deserialized into TEntity and returned as Data, so the
                // caller gets the server's copy of the created entity.
                var response = Client.Post<TEntity>(request);

                e.Result = new RestServiceCallback<TEntity>(response.Data, CreateResponseException(response));
            };

            backgroundWoker.RunWorkerCompleted += (sender, e) => {
                if (callback != null) {
                    // A null callback means the result is simply dropped.
                    callback.Invoke(e.Result as RestServiceCallback<TEntity>);
                }
            };

            backgroundWoker.RunWorkerAsync();
        }

        public void Update<TEntity>(string serviceURL, long id, TEntity entity, Action<RestServiceCallback<TEntity>> callback) where TEntity : new()
        {
            var backgroundWoker = new BackgroundWorker();

            backgroundWoker.DoWork += (sender, e) => {
                // The {id} token is filled as a URL segment, so with serviceURL "api/pedidos/",
                // the name "Id" and id 5 the PUT goes to api/pedidos/?Id=5.
                var request = CreateRequest(serviceURL + "?" + Model.ServicesParameters.IdentifyPropertyName + "={id}");
                request.AddParameter("id", id, ParameterType.UrlSegment);
                request.AddBody(entity);

                var response = Client.Put(request);

                // Data is the entity that was sent, not anything read from the PUT response.
                e.Result = new RestServiceCallback<TEntity>(entity, CreateResponseException(response));
            };

            backgroundWoker.RunWorkerCompleted += (sender, e) => {
                if (callback != null) {
                    callback.Invoke(e.Result as RestServiceCallback<TEntity>);
                }
            };

            backgroundWoker.RunWorkerAsync();
        }

        public void Update<TEntity>(string serviceURL, TEntity entity, Action<RestServiceCallback<TEntity>> callback) where TEntity : new()
        {
            // The identifier property must exist and hold a non-null long, or the lookup or the
            // unboxing cast throws before any request starts.
            var id = (long)entity.GetType().GetProperty(Model.ServicesParameters.IdentifyPropertyName).GetValue(entity, null);

            Update(serviceURL, id, entity, callback);
        }

        public void CreateOrUpdate<TEntity>(string serviceURL, long? id, TEntity entity, Action<RestServiceCallback<TEntity>> callback) where TEntity : new()
        {
            // Null, zero and negative ids count as new entities, so id 0 is POSTed through Create
            // and id 7 is PUT through Update.
            if (id == null || (id.HasValue && id.Value <= 0)) {
                Create(serviceURL, entity, callback);
            }
            else {
                Update(serviceURL, id.Value, entity, callback);
            }
        }

        public void CreateOrUpdate<TEntity>(string serviceURL, TEntity entity, Action<RestServiceCallback<TEntity>> callback) where TEntity : new()
        {
            // Casting to long? lets a null identifier through, and that value then takes the
            // Create path.
            var id = (long?)entity.GetType().GetProperty(Model.ServicesParameters.IdentifyPropertyName).GetValue(entity, null);

            CreateOrUpdate(serviceURL, id, entity, callback);
        }

        /// <summary>
        /// This method encapsulates a rest request for searching a unique entity. Use
        /// the configureParameters method to customize your request as you see fit.
        /// </summary>
        public void FindUnique<TEntity>(string serviceURL, Action<RestRequest> configureParameters, Action<RestServiceCallback<TEntity>> callback) where TEntity : new()
        {
            var backgroundWoker = new BackgroundWorker();

            backgroundWoker.DoWork += (sender, e) => {
                var request = CreateRequest(serviceURL);
                // configureParameters is invoked unconditionally, so callers pass a no-op lambda
                // instead of null, as FindAll does.
                configureParameters.Invoke(request);

                var response = Client.Get<TEntity>(request);

                e.Result = new RestServiceCallback<TEntity>(response.Data, CreateResponseException(response));
            };

            backgroundWoker.RunWorkerCompleted += (sender, e) => {
                if (callback != null) {
                    callback.Invoke(e.Result as RestServiceCallback<TEntity>);
                }
            };

            backgroundWoker.RunWorkerAsync();
        }

        /// <summary>
        /// This method encapsulates a rest request for getting a list of entities. Use
        /// the configureParameters method to customize your request as you see fit.
        /// </summary>
        public void FindList<TEntity>(string serviceURL, Action<RestRequest> configureParameters, Action<RestServiceCallback<List<TEntity>>> callback) where TEntity : new()
        {
            var backgroundWoker = new BackgroundWorker();

            backgroundWoker.DoWork += (sender, e) => {                
                var request = CreateRequest(serviceURL);
                configureParameters.Invoke(request);

                // Data is whatever RestSharp deserialized from the body; check Error before
                // relying on it.
                var response = Client.Get<List<TEntity>>(request);

                e.Result = new RestServiceCallback<List<TEntity>>(response.Data, CreateResponseException(response));
            };

            backgroundWoker.RunWorkerCompleted += (sender, e) => {
                if (callback != null) {
                    callback.Invoke(e.Result as RestServiceCallback<List<TEntity>>);
                }
            };

            backgroundWoker.RunWorkerAsync();
        }

        public void FindAll<TEntity>(string serviceURL, Action<RestServiceCallback<List<TEntity>>> callback) where TEntity : new()
        {
            FindList<TEntity>(serviceURL, 
                request => { },
                callback);
        }

        public void FindById<TEntity>(string serviceURL, long id, Action<RestServiceCallback<TEntity>> callback) where TEntity : new()
        {
            FindUnique<TEntity>(serviceURL,
                request => {
                    // A default-typed parameter on a GET is sent in the query string, for example
                    // ?id=12.
                    request.AddParameter("id", id);
                },
                callback);
        }

        public void DeleteById(string serviceURL, long id, Action<RestServiceCallback<long>> callback)
        {
            var backgroundWoker = new BackgroundWorker();

            backgroundWoker.DoWork += (sender, e) => {
                var request = CreateRequest(serviceURL);
                request.AddParameter("id", id);

                var response = Client.Delete<long>(request);

                // Data carries the requested id back, so the caller knows which deletion finished.
                e.Result = new RestServiceCallback<long>(id, CreateResponseException(response));
            };

            backgroundWoker.RunWorkerCompleted += (sender, e) => {
                if (callback != null) {
                    callback.Invoke(e.Result as RestServiceCallback<long>);
                }
            };

            backgroundWoker.RunWorkerAsync();
        }

        /// <summary>
        /// Checks run in priority order: transport errors first, then 401, then any other status of
        /// 400 or above. For example, a 404 with description "Not Found" gives "Not Found", two
        /// newlines and the response body. Returns null when there is no error and the status is
        /// below 400, which callers read as success.
        /// </summary>
        public Exception CreateResponseException(IRestResponse response)
        {
            if (!String.IsNullOrEmpty(response.ErrorMessage)) {
                // A RestSharp error message takes precedence and keeps the underlying exception as
                // its inner cause.
                return new Exception(response.ErrorMessage, response.ErrorException);
            }
            else if (response.ErrorException != null) {
                return response.ErrorException;
            }
            else if (response.StatusCode == HttpStatusCode.Unauthorized) {
                return new Exception("Solicitação não autorizada pelo servidor");
            }
            else if ((int)response.StatusCode >= 400) {
                return new Exception(response.StatusDescription + "\n\n" + response.Content);
            }

            return null;
        }
    }
}
