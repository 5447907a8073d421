/*
 * Loads an author's profile from the service, lets the author edit it, and sends it back. The
 * constructor queues three fetches (countries, profile, image) on one contactor and runs them
 * together. It merges the results into three DataSets held by the form and fills the country list.
 * The Load handler then copies the first author row into the editors. Both OK and Apply call
 * Apply, which queues every field on a new contactor and sends them in one batch.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MyNovel.WritersCircleInterface;

namespace MyNovel
{
	public partial class WritersCircleUserInfo : XtraForm
	{
		public WritersCircleUserInfo()
		{
			InitializeComponent();
			using (ContactingWritersCircle contactor = new ContactingWritersCircle())
			{
                if (InternetConnectionTester.TestInternetConnection(this))
				{
					// The requests are only queued here. GetResult later uses these job numbers to
					// pick out each result, after ShowDialog has run the jobs.
					int countryJob = contactor.GetCountries();
					int infoJob = contactor.GetUserInfo();
					int imageJob = contactor.GetUserImage();
					contactor.ShowDialog();

					// On cancel the caches stay empty, so the Load handler finds no author row and
					// closes the form.
					if (!contactor.Cancelled)
					{
						using (WritersCircleDataCache countries = contactor.GetResult<WritersCircleDataCache>(countryJob))
						using (WritersCircleDataCache info = contactor.GetResult<WritersCircleDataCache>(infoJob))
						using (WritersCircleDataCache image = contactor.GetResult<WritersCircleDataCache>(imageJob))
						{
							// Merge copies the rows into the form's caches, so the data is kept
							// after the result sets are disposed at the end of the using block.
							countryCache.Merge(countries);
							authorInfoCache.Merge(info);
							authorImageCache.Merge(image);
							
							country.Properties.Items.Clear();
							foreach (WritersCircleDataCache.CountriesTableRow row in countryCache.CountriesTable)
							{
								country.Properties.Items.Add(new CountryHolder(row));
							}
						}
					}
				}
				// Without a connection nothing is closed here, as Close would dispose the form
				// before its caller shows it; the Load handler closes it, the caches being empty.
			}			
		}

		/// <summary>
		/// Combo item that pairs a country code with its display name. The combo shows the name
		/// returned by ToString, while equality and hashing use only the code.
		/// </summary>
		public class CountryHolder
		{
			public string countryName;
			public string country;

			public CountryHolder(WritersCircleDataCache.CountriesTableRow country)
			{
				this.countryName = country.countryname;
				this.country = country.country;
			}

            public CountryHolder(string country, string countryName)
			{
				this.countryName = countryName;
				this.country = country;
			}

			public override string ToString()
			{
				return countryName;
			}

			/// <summary>
			/// For example, new CountryHolder("fr", "France") equals the string "fr", and also
			/// equals any holder whose code is "fr", whatever its name.
			/// </summary>
			public override bool Equals(object obj)
			{
				if (obj is string)
					return ((string)obj).Equals(country);
				else if (obj is CountryHolder)
					return ((CountryHolder)obj).country.Equals(country);
				return false;
			}

			public override int GetHashCode()
			{
				return country.GetHashCode();
			}
		}

		private void helpButton_Click(object sender, EventArgs e)
		{
			HelpHelper.ShowHelp(HelpPage.WritersCircleUserInfoDialog);
		}

		private void viewWebsite_Click(object sender, EventArgs e)
		{
			// Fills the author-page setting's format placeholder with the stored user ID and opens
			// the result with the shell's default handler.
			System.Diagnostics.Process.Start(
                String.Format(
                    Properties.Settings.Default.WritersCircleAuthorPage,
                    Properties.Settings.Default.WritersCircleUserID));
		}

		private void loadImage_Click(object sender, EventArgs e)
		{
			if (openImage.ShowDialog(this) == DialogResult.OK)
			{
				try
				{
					// Any exception while reading or scaling the file is swallowed, so the
					// previous image stays shown.
					personalImage.Image = ThumbnailMaker.MakeThumbnail(openImage.FileName, Constants.AuthorImageSize, Color.Transparent);					
				}
				catch { }
			}
		}

		private void clearImage_Click(object sender, EventArgs e)
		{
			personalImage.Image = null;
		}

		private void okButton_Click(object sender, EventArgs e)
		{
			if (!Apply())
				return;
			// Setting DialogResult closes the modal form after the upload dialog has returned.
			this.DialogResult = DialogResult.OK;
		}

		private void applyButton_Click(object sender, EventArgs e)
		{
			Apply();
		}

		/// <summary>
		/// True when the changes were sent: there was a connection and the upload wasn't cancelled.
		/// </summary>
		private bool Apply()
		{
            using (ContactingWritersCircle contactor = new ContactingWritersCircle())
            {
                if (InternetConnectionTester.TestInternetConnection(this))
                {
                    // The country is sent by its code, not its display name. All four changes go
                    // out together when ShowDialog runs.
                    contactor.ChangeLocation(city.Text, (country.EditValue as CountryHolder).country);
                    contactor.ChangeUserInfo(description.Text);
                    contactor.ChangeFeatured(featured.Checked, sitename.Text);
                    contactor.ChangeImage(personalImage.Image);

                    contactor.ShowDialog(this);
                    return !contactor.Cancelled;
                }
            }
            return false;
		}

		private void WritersCircleUserInfo_Load(object sender, EventArgs e)
		{
            // An empty author table means the fetch was cancelled or returned nothing, so the form
            // closes.
            if (this.authorInfoCache.AuthorsTable.Count > 0)
            {
                WritersCircleDataCache.AuthorsTableRow row = this.authorInfoCache.AuthorsTable[0];
                // This new holder counts as equal to the list entry with the same code, because
                // Equals compares codes only.
                country.EditValue = new CountryHolder(row.usercountry, row.usercountryname);
                city.Text = row.usercity;
                description.Text = row.userinfo;
                featured.Checked = row.featured;
                sitename.Text = row.sitename;


                // The picture comes from the separate image cache and is decoded from its byte
                // array.
                if (this.authorImageCache.AuthorsTable.Count > 0
                    && !this.authorImageCache.AuthorsTable[0].IsNull(this.authorImageCache.AuthorsTable.userimageColumn))
                {
                    WritersCircleDataCache.AuthorsTableRow imageRow = this.authorImageCache.AuthorsTable[0];

                    using (System.IO.MemoryStream ms = new System.IO.MemoryStream(imageRow.userimage))
                    {
                        Image image = Image.FromStream(ms);
                        if (image != null)
                        {
                            this.personalImage.Image = new Bitmap(image);
                            image.Dispose();
                        }
                    }
                }
            }
            else
            {
                this.Close();
            }

		}
	}
}
