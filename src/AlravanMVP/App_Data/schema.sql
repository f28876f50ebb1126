CREATE TABLE TeamMaster (MemberName TEXT, Designation TEXT, Description TEXT, DisplayImage TEXT NOT NULL);
CREATE TABLE WebBanners (PageId INTEGER, FormId INTEGER, BannerImage TEXT);
