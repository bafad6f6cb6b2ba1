/*
 * Carries an application's numeric app id, a string id, a pipe name and a default language, each
 * kept in its own private field and stored without checks.
 */
namespace Annotations
{
    public class AppConfig
    {
        public long appId
        {
            get => this._appId;
            set
            {
                this._appId = value;
            }
        }

        public string id
        {
            get => this._id;
            set
            {
                this._id = value;
            }
        }
        
		public string pipeName
		{
			get => this._pipeName;
			set
			{
				this._pipeName = value;
			}
		}

		public string defaultLang
		{
			get => this._defaultLang;
			set
			{
				this._defaultLang = value;
			}
		}

        /// <summary>
        /// Backing fields start at 0 and null until they are set.
        /// </summary>
        private long _appId;

        private string _id;

        private string _pipeName;

        private string _defaultLang;
    }
}
