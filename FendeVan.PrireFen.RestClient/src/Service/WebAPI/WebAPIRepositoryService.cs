/*
 * Implements the repository operations as HTTP calls through RestSharp, against a base URL plus
 * one service path. Each operation builds a JSON request with CreateRequest and runs the blocking
 * call on a BackgroundWorker. CreateResponseException turns transport and status problems into an
 * exception, and RunWorkerCompleted hands a RepositoryServiceCallback to the caller's callback.
 * All operations share the one Client, which exists only after BaseURL has been set. With the
 * parameterless constructor, a subclass must therefore set BaseURL and ServiceURL before any call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Net;
using FendeVan.PrireFen.RestClient.Component;
using FendeVan.PrireFen.RestClient.Event;
using RestSharp;

namespace FendeVan.PrireFen.RestClient.Service.WebAPI
{
    public class WebAPIRepositoryService<TEntity> : RepositoryServiceBase<TEntity> where TEntity : new()
    {
        private string baseURL;
        
        /// <summary>
        /// Setting a different value replaces Client with a new RestClient for that URL, while
        /// assigning the current value keeps the existing client. The value must be an absolute
        /// URI, because the Uri constructor throws otherwise.
        /// </summary>
        protected string BaseURL
        {
            get { return baseURL; }
            
            set {
                if(value == baseURL)
                {
                    return;
                }
                baseURL = value;
                Client = new RestSharp.RestClient();
                Client.BaseUrl = new Uri(value);
            }
        }

        protected string ServiceURL { get; set; }

        protected RestSharp.RestClient Client { get; private set; }

        public WebAPIRepositoryService(string baseURL, string serviceURL)
        {
            this.BaseURL = baseURL;
            this.ServiceURL = serviceURL;
        }

        public WebAPIRepositoryService()
        {
        }

        /// <summary>
        /// Bodies are serialized through the Newtonsoft-based JsonSerializer from Component.
        /// Credentials are attached only when given, so null leaves the request without them.
        /// </summary>
        protected virtual RestRequest CreateRequest(string url, ICredentials credentials) {
            var request = new RestRequest(url) {RequestFormat = DataFormat.Json, JsonSerializer = new JsonSerializer()};
            if(credentials != null) {
                request.Credentials = credentials;
            }
            return request;
        }

        protected virtual RestRequest CreateRequest(string url) {
            return CreateRequest(url, null);
        }

        public override void Create(TEntity entity, Action<RepositoryServiceCallback<TEntity>> callback)
        {
            // DoWork runs on a pool thread. An exception thrown there is captured by the worker
            // and shows up in RunWorkerCompleted as e.Error instead of propagating.
            BackgroundWorker thread = new BackgroundWorker();
            thread.DoWork += (sender, e) => {
                                 RestRequest         request  = CreateRequest(ServiceURL);
                                 request.AddBody(entity);
                                 // The response body is deserialized as the entity, so Data is
                                 // whatever the server returned, not the object that was sent.
                                 IRestResponse<TEntity> response = Client.Post<TEntity>(request);
                                 e.Result = new RepositoryServiceCallback<TEntity>(response.Data, CreateResponseException(response));
                             };

            // When a synchronization context called RunWorkerAsync, such as a UI thread,
            // RunWorkerCompleted is raised on it, so the callback may use that context. With a
            // null callback the request is still sent and the result is dropped.
            thread.RunWorkerCompleted += (sender, e) => {
                                             if(callback != null) {
                                                 callback(CreateCallback<TEntity>(e));
                                             }
                                         };
            thread.RunWorkerAsync();
        }

        public override void Update(long id, TEntity entity, Action<RepositoryServiceCallback<TEntity>> callback)
        {
            BackgroundWorker thread = new BackgroundWorker();
            thread.DoWork += (sender, e) => {
                                 // The {id} token is filled by the UrlSegment parameter below.
                                 // With ServiceURL "api/items" and id 5, the resource becomes
                                 // "api/items?id=5".
                                 RestRequest         request  = CreateRequest(ServiceURL + "?id={id}");
                                 request.AddParameter("id", id, ParameterType.UrlSegment);
                                 request.AddBody(entity);
                                 IRestResponse<TEntity> response = Client.Put<TEntity>(request);
                                 // The callback gets back the entity that was passed in, not the
                                 // response data.
                                 e.Result = new RepositoryServiceCallback<TEntity>(entity, CreateResponseException(response));
                             };

            thread.RunWorkerCompleted += (sender, e) => {
                                             if(callback != null) {
                                                 callback(CreateCallback<TEntity>(e));
                                             }
                                         };
            thread.RunWorkerAsync();
        }

        public override void GetAll(Action<RepositoryServiceCallback<List<TEntity>>> callback)
        {
            BackgroundWorker thread = new BackgroundWorker();
            thread.DoWork += (sender, e) => {
                                 RestRequest             request  = CreateRequest(ServiceURL);
                                 IRestResponse<List<TEntity>> response = Client.Get<List<TEntity>>(request);
                                 e.Result = new RepositoryServiceCallback<List<TEntity>>(response.Data, CreateResponseException(response));
                             };

            thread.RunWorkerCompleted += (sender, e) => {
                                             if(callback != null) {
                                                 callback(CreateCallback<List<TEntity>>(e));
                                             }
                                         };
            thread.RunWorkerAsync();
        }

        public override void GetById(long id, Action<RepositoryServiceCallback<TEntity>> callback)
        {
            BackgroundWorker thread = new BackgroundWorker();
            thread.DoWork += (sender, e) => {
                                 RestRequest         request  = CreateRequest(ServiceURL);
                                 // On a GET request a plain parameter goes into the query string,
                                 // so id 5 is requested as ServiceURL?id=5.
                                 request.AddParameter("id", id);
                                 IRestResponse<TEntity> response = Client.Get<TEntity>(request);
                                 e.Result = new RepositoryServiceCallback<TEntity>(response.Data, CreateResponseException(response));
                             };

            thread.RunWorkerCompleted += (sender, e) => {
                                             if(callback != null) {
                                                 callback(CreateCallback<TEntity>(e));
                                             }
                                         };
            thread.RunWorkerAsync();
        }

        public override void Delete(long id, Action<RepositoryServiceCallback<long>> callback)
        {
            BackgroundWorker thread = new BackgroundWorker();
            thread.DoWork += (sender, e) => {
                                 RestRequest    request  = CreateRequest(ServiceURL);
                                 request.AddParameter("id", id);
                                 IRestResponse<long> response = Client.Delete<long>(request);
                                 // The callback reports the requested id whether or not anything
                                 // was deleted, so success or failure shows only through Error.
                                 e.Result = new RepositoryServiceCallback<long>(id, CreateResponseException(response));
                             };

            thread.RunWorkerCompleted += (sender, e) => {
                                             if(callback != null) {
                                                 callback(CreateCallback<long>(e));
                                             }
                                         };
            thread.RunWorkerAsync();
        }

        /// <summary>
        /// Returns the first match in priority order. A RestSharp error message comes first,
        /// wrapped with the underlying exception as inner exception. Next come a bare transport
        /// exception, then a 401 with a fixed message, then a 500 with the status description and
        /// body separated by a blank line. Any other status, 404 included, yields null, so callers
        /// see no error and Data is whatever was deserialized.
        /// </summary>
        protected Exception CreateResponseException(IRestResponse response) {
            // IsEmpty is FendeVan.Lib.Commons' string extension, true for null, empty or blank, so a
            // response without a message skips this branch.
            if(!response.ErrorMessage.IsEmpty()) {
                return new Exception(response.ErrorMessage, response.ErrorException);
            }
            if(response.ErrorException != null) {
                return response.ErrorException;
            }

            if(response.StatusCode == HttpStatusCode.Unauthorized) {
                return new Exception("Solicitação não autorizada pelo servidor");
            }

            if(response.StatusCode == HttpStatusCode.InternalServerError) {
                return new Exception(response.StatusDescription + "\n\n" + response.Content);
            }

            return null;
        }

        /// <summary>
        /// The work step's result, or, when the step threw, a callback that carries that exception.
        /// </summary>
        private static RepositoryServiceCallback<T> CreateCallback<T>(RunWorkerCompletedEventArgs e) where T : new() {
            // Error is checked first because reading Result on a worker that threw raises an
            // exception instead of returning a value.
            return e.Error != null ? new RepositoryServiceCallback<T>(default(T), e.Error) : e.Result as RepositoryServiceCallback<T>;
        }
    }
}
