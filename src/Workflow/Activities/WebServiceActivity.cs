using System.Net.Http;
using System.Workflow.ComponentModel;

namespace MIBERA.Workflow.Activities
{
    /// <summary>
    /// Posts the document's page fields, form-encoded, to Url relative to the HttpClient that the
    /// host added to the runtime's services. A failed call fails the activity.
    /// </summary>
    public class WebServiceActivity : Activity
    {
        #region Url Property

            public static DependencyProperty UrlProperty =
                DependencyProperty.Register("Url", typeof(System.String), typeof(MIBERA.Workflow.Activities.WebServiceActivity));

        #endregion

        public string Url
        {
            get
            {
                return ((string)(base.GetValue(WebServiceActivity.UrlProperty)));
            }
            set
            {
                base.SetValue(WebServiceActivity.UrlProperty, value);
            }
        }

        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Post, this.Url);
            request.Content = new FormUrlEncodedContent(WorkflowRoot.Document(this).Fields);
            using (HttpResponseMessage response = executionContext.GetService<HttpClient>().Send(request))
                response.EnsureSuccessStatusCode();
            return ActivityExecutionStatus.Closed;
        }
    }
}
