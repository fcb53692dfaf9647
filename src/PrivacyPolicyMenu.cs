/*
 * Fills an EZ GUI scroll list with a legal notice and then scrolls it to the bottom on its own.
 * Start builds every row once through ParsePolicyText, which turns localized keys and the tagged
 * lines of the static policy array into prefab instances added by AddCredit, then parks the list
 * at the top. Update waits out a delay of about two seconds kept in m_initDelay. After that,
 * whenever the list position has not moved since the previous frame and the end has not been
 * reached, it starts a linear scroll to the end whose duration shrinks with the distance left.
 * m_prevPos is the only state carried from frame to frame, and Start has to run before Update so
 * the rows, the delay and m_prevPos are set up.
 */
using UnityEngine;

/// <summary>
/// A UIPage whose content is built entirely at start-up. Rows are created in the order AddCredit is
/// called, so the order of calls in ParsePolicyText is the order on screen.
/// </summary>
public class PrivacyPolicyMenu : UIPage
{
    public string m_titleLoc;
    /// <summary>
    /// Localization keys, each passed to Language.Get and shown as one text row, in array order,
    /// between the title and the version row. The array must be assigned: a null array makes the
    /// foreach in ParsePolicyText throw, and an empty one just adds no paragraphs.
    /// </summary>
    public string[] m_paragraphLoc;
    
    /// <summary>
    /// Each entry becomes one row. A leading "&lt;H&gt;" makes a title row and "&lt;T&gt;" a
    /// subtitle row, both with the three-character tag stripped. A leading "&lt;V#&gt;" makes a
    /// version row, and the entry's text is ignored. An empty entry becomes a blank spacer row, and
    /// any other entry becomes a plain text row. Entries must not be null, because ParsePolicyText
    /// reads Length on each one.
    /// </summary>
    static public string[] m_privacyPolicy = new string[]
    {
     "<H>Privacy Policy",
        string.Empty,
        "Priletia uses \"Cookies\" to tailor content, marketing, and improve and adjust user experience. To find out more about \"Cookies\", and options available to manage them, please see below. By using this Priletia online property, you consent to our use of \"Cookies\".",
        string.Empty,
        "<T>Welcome to Priletia's Privacy Policy. This Privacy Policy was last updated on February 7, 2014.",
        string.Empty,
        "This Privacy Policy:",
        string.Empty,
        "Explains how Priletia collects, stores, and uses Information.\nApplies to Priletia Properties that post or link to it.",
        string.Empty,
        "By continuing to use this Priletia website, service or product you agree, and consent, to the terms of this Privacy Policy.",
        string.Empty,
        "<T>Summary, Scope & Changes:",
        string.Empty,
        "Everyday, millions of people worldwide use and enjoy Priletia websites, products and services (\"Priletia Properties\"). To tailor content, marketing, improve, and adjust user experience, Priletia uses certain personal information and device-related information (collectively, \"Information\") about its users.",
        string.Empty,
        "Whenever you use an Priletia Property we may:",
        string.Empty,
        "Collect, process, and combine data such as your age, gender, interests, name, email address, gameplay, marketing preferences, customer service, and device-related information (like your IP address).",
        string.Empty,
        "Contact you from time to time to request your opinion about Priletia Properties, provide you with customer service, and other services you have requested.",
        string.Empty,
        "Use web beacons, cookies and similar technologies, or flash technology on Priletia Properties or in e-mail messages to tailor content, marketing and improve and adjust user experience.",
        string.Empty,
        "Disclose Information to Priletia group companies.",
        string.Empty,
        "Share Information with suppliers and partners in order to provide you with goods or services you have requested or online advertising selected by us. We do not share Information with third parties to use for their own direct marketing purposes without your agreement.",
        string.Empty,
        "Collect, process and store Information on servers in the United States or other countries where Priletia group companies or suppliers maintain facilities or business operations; in some countries, the data protection laws in these territories may not be as comprehensive as those in the European Union, but Priletia takes reasonable measures to safeguard your privacy rights in accordance with this Privacy Policy.",
        string.Empty,
        "<T>Scope:",
        string.Empty,
        "This Privacy Policy applies only to those Priletia Properties that post, reference, or link to it, including:",
        string.Empty,
        "Priletia Websites",
        string.Empty,
        "Priletia Apps",
        string.Empty,
        "Priletia Console Video Games",
        string.Empty,
        "This Privacy Policy does not apply to third party websites or online properties to which Priletia Properties may link, and you accept Priletia is not responsible for the security or privacy practices of any such third party websites or properties.",
        string.Empty,
        "<T>Changes:",
        string.Empty,
        "We reserve the right to make changes to this Privacy Policy. Please check back from time to time to ensure you are aware of any changes. If we make a material change to this Privacy Policy we will provide notice in our Privacy Policy as posted. Your continued use of an Priletia Property will signify your acceptance of any changes. If you do not agree to any changes, you must stop using the Priletia Property. The applicable terms of service for the Priletia Property will tell you options available to terminate any account you may have.",
        string.Empty,
        "<T>ESRB:",
        string.Empty,
        "This Privacy Policy and the certification seal located at the top right of this page confirms that Priletia is a licensee and participating member in the Entertainment Software Rating Board's (\"ESRB\") Privacy Online Program: ESRB Privacy Certified. To protect your privacy, we have voluntarily undertaken this privacy initiative. ESRB Privacy Certified has reviewed Priletia and certified that we meet established online information collection and use practices.",
        string.Empty,
        "As part of the ESRB Privacy Certified Program, we are subject to frequent audits of our websites and other enforcement and accountability mechanisms administered independently by ESRB.",
        string.Empty,
        "Whenever you visit a website that displays the ESRB Privacy Certified certification seal, you may request information about:",
        string.Empty,
        "Whether a company uses cookies, tracks IP Addresses or uses other passive means to collect information.",
        string.Empty,
        "Who, if anyone, is collecting your personal information and how will it be used.",
        string.Empty,
        "With whom, if anyone, will your personal information be shared.",
        string.Empty,
        "What choices you have with regard to the use of your personal information.",
        string.Empty,
        "How you can access and, if necessary, change the personal information a company collects and maintains.",
        string.Empty,
        "Whether and how information is collected from children under 13.",
        string.Empty,
        "How a company ensures data security, quality, and integrity.",
        string.Empty,
        "Where and how to ask questions or file complaints.",
        string.Empty,
        "If you believe that we have not responded to your inquiry or your inquiry has not been satisfactorily addressed, please contact ESRB at:",
        string.Empty,
        "http://www.esrb.org/privacy/contact.jsp\nESRB\nAttn: Privacy Online Program\n317 Madison Avenue , 22nd Floor\nNew York , NY 10017\nprivacy@esrb.org",
        string.Empty,
        "<T>Information We Collect and How We Use It:",
        string.Empty,
        "We collect Information from you and other sources, and we use that Information to operate, personalize, and improve our Priletia Properties, and to send you marketing messages or personalize advertising.",
        string.Empty,
        "<T>Information Provided By You:",
        string.Empty,
        "Priletia collects Information from you when you: (1) open an Priletia account with an Priletia Property; (2) participate in Priletia contests and promotions; (3) use Priletia customer service; (4) download demos from Priletia; (5) buy Priletia services or products online; (6) use an Priletia Property; (7) apply for job openings (8) use \"send-a-friend\" functionality (9) allow sharing through Social Media.",
        string.Empty,
        "1. Website Registration",
        string.Empty,
        "Priletia collects certain personal information from you when you register with an Priletia Property, such as your name, address, e-mail address, and phone number.",
        string.Empty,
        "2. Contests and Promotions",
        string.Empty,
        "When Priletia runs contests or promotions on Priletia Properties it collects certain personal information from participants such as their name, address, e-mail address, phone number, and age. That information will be used in accordance with this Privacy Policy, unless otherwise stated in the contest terms or rules.",
        string.Empty,
        "3. Customer Service",
        string.Empty,
        "In order to provide you with customer service, Priletia may collect personal information from you including your name, e-mail address and birth date, together with details of your customer service issue and its resolution.",
        string.Empty,
        "4. Demo Downloads/Mature-Rated Content",
        string.Empty,
        "Visitors interested in accessing Mature-rated content or downloading demonstration versions of Priletia games with an ESRB rating of \"M\" (Mature) or PEGI 18 may need to provide a valid credit card number and expiration date.",
        string.Empty,
        "5. Buy Priletia services or products online",
        string.Empty,
        "If you buy Priletia services or products (such as digital content) online you may be required to provide personal information in order to complete a purchase.",
        string.Empty,
        "6. Use an Priletia Property",
        string.Empty,
        "When you visit or use Priletia Properties we may collect Information about your use of those Priletia Properties, such as pages visited, browser type and language, your IP address, the website you came from, gameplay data, purchase histories, and Social Media data. We may use Cookies or similar technologies to do this. See the Cookies section below for more details.",
        string.Empty,
        "7. Resumes",
        string.Empty,
        "For selected job postings, you may send us your resume or other relevant information online. Personal information collected in association with job postings will be used solely for the purpose of accepting and evaluating candidate submissions for job postings.",
        string.Empty,
        "8. Send-a-Friend",
        string.Empty,
        "From time to time, Priletia may offer you the ability to e-mail or message friends or family by using our \"send-a-friend\" tool. We delete both sender and recipient e-mail addresses after sending the message. In using our \"send-a-friend\" tool, you confirm that you and the recipient know each other.",
        string.Empty,
        "9. Social Media",
        string.Empty,
        "You can interact with some Priletia Properties through social networking sites, such as Facebook and Twitter (or social media plug-ins and applications) (\"Social Media\"). When you interact with Priletia through Social Media you authorize us to access Information - solely in accordance with your Social Media privacy settings - from your Social Media account (e.g., name, e-mail address, photo, gender, birthday, location, your list of friends, people you follow and/or who follow you, the posts or the 'likes' you make) to tailor content, marketing, improve, and adjust user experience relating to Priletia Properties. We may also obtain other Information from your interaction with our content (e.g., content viewed, game performance, high scores, and information about advertisements within the content you have been shown or may have clicked on). When you provide Information from your Social Media account, it can help us to (1) give you exclusive content, (2) personalize your online experience with us within and outside our websites (and/or applications), and (3) contact you in accordance with applicable marketing preferences through Social Media or directly by sending you the latest news, special offerings, and rewards. When you post personal information publicly through Priletia Properties, or on Social Media, it may be publicly viewed by other members of these sites and we cannot prevent further use of the personal information by third parties. Social Media sites and applications may also place their own cookies on your device (see our Cookies section below for more details) and will often allow you to control what data you share by changing your privacy settings with that Social Media site or application. For more information about how your Social Media sites and applications use and protect your personal information, please refer to their privacy policies and terms of use. You agree that Priletia shall not be liable for the use by Social Media sites and applications of Information you have supplied to them.",
        string.Empty,
        "<T>Information Provided By Other Sources:",
        string.Empty,
        "We may also obtain Information about you from other sources, such as Social Media, network advertising companies, and data brokers, and combine that information with Information we have collected from or about you. For example, we may obtain online network advertising data derived from cookies (see our Cookies section below for more details); name and postal address; age; income level; marital status and number of children; your interests and hobbies; consumer and market research data; online and in-store purchase behavior; and publicly observed or shared data, such as Social Media, blogs, videos, internet postings, and user generated content. We only collect Information from other sources where those sources have confirmed to us they are legally entitled to share it.",
        string.Empty,
        "<T>How We Use Information:",
        string.Empty,
        "Priletia collects and may combine Information provided by you and other sources to tailor content, marketing, improve, and adjust user experience on Priletia Properties and third party online properties. Please see the Choices section below for details of the choices you have over how we use information.",
        string.Empty,
        "<T>Your Choices:",
        string.Empty,
        "You have choices over:",
        string.Empty,
        "The Information provided by you.",
        string.Empty,
        "The Information provided by other sources.",
        string.Empty,
        "How that Information is used.",
        string.Empty,
        "<T>Your Choices about Information Provided By You:",
        string.Empty,
        "If you do not want to provide Priletia with personal information that is requested directly by us then you can choose not to provide it. Please note that if you choose not to provide us with personal information, we may not be able to provide you with the relevant Priletia product or service that you want. For example, without providing personal information requested directly by us, you will not be able to (1) open an Priletia account with an Priletia Property; (2) participate in Priletia contests and promotions; (3) use Priletia customer service; (4) download demos from Priletia; (5) buy Priletia products online; (6) use an Priletia Property; (7) send us your resume for job openings (8) use \"send-a-friend\" functionality; (9) allow sharing through Social Media.",
        string.Empty,
        "Additionally, with respect to device-related information you can choose whether or not you want to allow certain cookies (and similar technology) to collect information about your use of Priletia Properties, and the effectiveness of our marketing campaigns (see our Cookies section below).",
        string.Empty,
        "<T>Your Choices about Information Provided by Others:",
        string.Empty,
        "You may be able to control how third parties collect and share your Information by changing your preferences or opting out of collection directly with those third parties. Before disclosing Information to third parties, we recommend you check their respective privacy policies for further details.",
        string.Empty,
        "Additionally, with respect to device-related information you can choose whether or not you want to allow certain cookies (and similar technology) to collect information about your use of third party online properties, and the effectiveness of our marketing campaigns (see our Cookies section below).",
        string.Empty,
        "<T>Your Choices About Priletia Using Your Information:",
        string.Empty,
        "You can exercise choices over how Priletia uses your personal information and update your preferences at any time:",
        string.Empty,
        "To remove yourself from individual contests or promotions, or from receiving e-mail marketing or newsletters from Priletia, simply click the unsubscribe link in the email or access your account from http://www.publisher.example/ and edit/delete your email marketing preferences. You will need your password to access your account.",
        string.Empty,
        "To disable selected Cookies from collecting information relating to the effectiveness of advertising campaigns or analytics data and from serving you with personalized advertising on Priletia Properties or third party properties please see our Cookies section.",
        string.Empty,
        "If you do not want Priletia to reply to your customer support inquiry, you may opt-out from receiving a response by contacting us by regular mail at: Priletia Publishing, Inc., 100 Main Street, Anytown, CA 00000 USA, ATTN: Business and Legal Affairs/Privacy Policy.",
        string.Empty,
        "If you opt-out of e-mail marketing communications from us, please note we may still contact you occasionally about the status of your account, such as to inform you that your account may be expiring, or other service related information.",
        string.Empty,
        "<T>Sharing Information:",
        string.Empty,
        "Priletia shares Information with:",
        string.Empty,
        "Vendors engaged by Priletia to provide goods and/or services on behalf of Priletia.",
        string.Empty,
        "Other third parties to provide goods or services you have requested.",
        string.Empty,
        "If required to do so by law.",
        string.Empty,
        "Please note that any information, including personally identifiable information that you reveal in a bulletin board, message board, chat room or other public forum is publicly viewable.",
        string.Empty,
        "<T>Vendors:",
        string.Empty,
        "Vendors provide goods and services (for example, billing, customer services support, consultancy, information technology hardware and software) to Priletia in order to support, operate and develop the Priletia Properties and to deliver marketing communications on our behalf. We do not share Information with vendors to use for their own direct marketing purposes without your agreement.",
        string.Empty,
        "<T>Third Parties:",
        string.Empty,
        "Other third parties may need your Information in order to provide goods and/or services you have requested. For example, to deliver Priletia digital content you have purchased through your games console, mobile phone, or tablet.",
        string.Empty,
        "<T>Law:",
        string.Empty,
        "You agree we may disclose your Information in the good faith belief that we are required to do so by law, including but not limited to disclosure to law enforcement or other government officials in connection with an investigation of fraud, intellectual property infringements, or other activity that is illegal or may expose you or us to legal liability. We may review your gameplay, communications, and other account information in order to investigate allegations of cheating, hacking or any other breach or alleged breach of any applicable Terms of Use or this Privacy Policy and disclose your personal information, including communications, to our legal advisors, consultants and law enforcement or other government officials.",
        string.Empty,
        "Separately, in the event of a merger, acquisition, reorganization, bankruptcy, or other similar event, Priletia's customer information including Information and communications may be transferred to our successor or assign.",
        string.Empty,
        "<T>Children & Parents:",
        string.Empty,
        "Priletia does not knowingly collect or store any personally identifiable information such as name, address, or e-mail address from children under 13.",
        string.Empty,
        "We recognize a special need to protect personal information obtained from young children. We urge parents to instruct their children to never give out their real names, addresses, phone numbers, or other personal information without parental permission, when online. Priletia also recommends that parents familiarize themselves with parental controls available on consoles, mobile telephones, tablets and other devices they provide to their child and accompany their child if aged under 13 years of age when online. Parents should contact Priletia immediately if they have any concerns. Please see the Contacting Us section below for further details.",
        string.Empty,
        "<T>Security & Accessing Information:",
        string.Empty,
        "Priletia takes a range of security measures designed to help protect your personal information. However, complete online and offline security can never be guaranteed, so you should always take care when sharing your information online.",
        string.Empty,
        "You can access, update or delete your personally identifiable information in any of your Priletia accounts at any time.",
        string.Empty,
        "Priletia takes a range of security measures designed to protect your personal information and keep it confidential (unless it is non-confidential by nature, for example, publicly-available information like user generated content, leaderboard rankings, and scores, etc.) and in its original form, in other words, free from any alteration. In addition, we request Vendors who process personal information on our behalf to themselves take a range of security measures designed to help protect your personal information. However, the internet by its nature is not a secure environment and the nature of security risks is constantly evolving, as are the technical and organizational industry standards relating to management of those risks. The complete security of any personal information collected, stored or used by us or our Vendors cannot therefore be guaranteed.",
        string.Empty,
        "If for any reason you wish to view, correct or delete personally identifiable information collected about you simply access your Priletia account through http://www.publisher.example/ or other product or service as applicable and edit/delete your information as necessary. You will need your password to access your personal account. You may also send us an email asking us to delete your account at removeaccount@publisher.example. In the alternative, you may write to us at Priletia Publishing, Inc., 100 Main Street, Anytown, CA 00000 USA, ATTN: Business and Legal Affairs/Privacy Policy (Priletia UK Limited, 1 Sample Road, Business Park, Sampletown, AB1 2CD, UK for users from a member state of the European Union). We will be happy to review, update or remove information as appropriate. Residual copies of information that has been deleted from your account may remain in our backup systems for up to 30 days. We may still retain your information to resolve disputes, enforce our user agreement, or comply with legal requirements; in this case, your personal information will be blocked from use for any other purpose.",
        string.Empty,
        "<T>Contacting Us:",
        string.Empty,
        "The information you submit to the Priletia Properties is controlled by Priletia Publishing, Inc., 100 Main Street, Anytown, CA 00000, USA, unless you are based in the European Union.",
        string.Empty,
        "If you are visitor to Priletia Properties from the European Union, then the information you submit is controlled by Priletia UK Limited of 1 Sample Road, Business Park, Sampletown, AB1 2CD, England. Priletia UK Limited is registered as data controller with the UK Information Commissioner's Office with registration number Z1095341.",
        string.Empty,
        "Visitors from the US and outside the European Union can write to us at: Priletia Publishing, Inc., 100 Main Street, Anytown, CA 00000, ATTN: Privacy Team/Privacy Policy, or call Privacy Team/Privacy Policy, ph. +1 555 010 0000.",
        string.Empty,
        "Visitors from the European Union can write to us at: Priletia UK Limited, 1 Sample Road, Business Park, Sampletown, AB1 2CD, ph. +44 20 7946 0000.",
        string.Empty,
        "You may also contact the ESRB if you have a question or complaint that has not been resolved to your satisfaction. Please see the ESRB section above for further details.",
        string.Empty,
        "<T>Important Notices:",
        string.Empty,
        "For privacy related information applicable to users who are California residents or based outside the US please see below.",
        string.Empty,
        "Please note your use of this Priletia website, product or service is also subject to the terms of the Priletia Product License & Service Agreement available here: http://www.publisher.example/legal/terms-of-use",
        string.Empty,
        "<T>California Privacy Rights:",
        string.Empty,
        "Since 2005, California Civil Code Section 1798.83 permits our customers who are California residents to request certain information regarding our disclosure of personal information to third parties for their direct marketing purposes. We do not share our customer's personal information with unaffiliated third parties for their own direct marketing purposes. For inquiries regarding our disclosure policy, please send us an e-mail towebsitedisclosurepolicy@publisher.example, or write us at: Priletia Publishing, Inc., 100 Main Street, Anytown, CA 00000 USA, ATTN: Business and Legal Affairs/Privacy Policy. We will be happy to honor your request.",
        string.Empty,
        "<T>If you are based outside the US:",
        string.Empty,
        "In addition, if you are a visitor to our websites or other online products and services from outside the U.S., the personal information you provide may be collected, processed and stored directly on, or transferred to, servers in the United States or other countries where Priletia group companies or Vendors maintain facilities or business operations. If you do not agree to the collection, processing, storage and transfer of your information, please do not provide your information when requested and stop using our websites and other online products and services.",
        string.Empty,
        "<T>Cookies & Do Not Track:",
        string.Empty,
        "What are Cookies, and how does Priletia use Cookies, track IP addresses, and other persistent identifiers and passive means to collect information?",
        string.Empty,
        "Priletia uses Cookies and/or similar technologies on Priletia Properties. A \"Cookie\" is a small bit of record-keeping information that many websites and other online products and services often store on a user's computer or device in order to identify it and associate activity with it.",
        string.Empty,
        "When visiting Priletia Properties you may have options to enable or disallow Cookies. We use Cookies to optimize your visit, make your browsing or and user experience as effective as possible, and let you know about offers and features that we think will interest you. This means that if you disallow cookies, your use of Priletia Properties may be impaired.",
        string.Empty,
        "Depending on the Priletia Property you are using, and the country you are based in, cookies may be set on your computer or device by either:",
        string.Empty,
        "Priletia - to recognize and associate activity with your computer or device when it visits an Priletia Property. Priletia cookies cannot be used to recognize or associate activity with your computer or device when it visits other, third party websites or online properties.",
        string.Empty,
        "Third Parties - to enable third party features or functionality to be provided on or through Priletia Properties or other online properties (e.g. advertising and analytics). The third parties that set these cookies may be able to recognize your computer or device both when it visits Priletia Properties or other online properties that use the third party's features and functionality.",
        string.Empty,
        "<T>Types Of Cookies:",
        string.Empty,
        "There are four categories of Cookies:",
        string.Empty,
        "<T>Necessary Cookies",
        string.Empty,
        "These cookies are essential in order to enable you to move around websites or online properties and use their features, such as accessing secure areas of a website. Without these cookies, Priletia cannot provide services you have asked for, like secure login areas.",
        string.Empty,
        "<T>Performance (or Analytics) Cookies",
        string.Empty,
        "These cookies collect information about how visitors use a website or online property, for instance which pages visitors go to most often, and if they get error messages from web pages. These cookies don't collect information that the actual identity (e.g. first and last name) of a visitor. All information these cookies collect is aggregated and therefore anonymous. They are only used to improve how a website or other online property works. We generally contract with independent research and measurement companies, such as Google Analytics, to provide these services on our behalf and these third parties also have their own privacy policies.",
        string.Empty,
        "<T>Functionality Cookies",
        string.Empty,
        "These cookies allow the website or online property to remember choices you make (such as your user name, language or the region you are in) and provide enhanced, more personal features. These cookies can also be used to remember changes you have made to text size, fonts and other parts of web pages that you can customize. They may also be used to provide services you have asked for such as watching a video. The information these cookies collect may be anonymized and they cannot track your browsing activity on other websites.",
        string.Empty,
        "<T>Advertising Cookies",
        string.Empty,
        "These cookies are used to deliver adverts more relevant to you and your interests. They also help limit the number of times you see an advertisement as well as measure the effectiveness of the advertising campaign. They are usually placed by advertising networks with the website or online property operator's permission. They remember that you have visited a website and this information is shared with other organizations such as advertisers. Quite often advertising cookies will be linked to site functionality provided by the other organization. In certain countries Priletia may partner with third party online advertising and analytics companies to tailor and deliver advertisements, products, services, and promotions on Priletia Properties, as well as other online properties which we do not control. To help select the ads of greatest interest to you, these companies may use cookies, Flash technology, and similar technologies to collect and track information such as demographic data (e.g., gender, occupation, etc.), aggregated information, search keywords, geo-location and device-related data (for example, browser type, language, IP address, time/date) to select advertisements that are more relevant to your interests, to better personalize the experience for you and tailor advertisements. In some instances, third-parties may also use cookies or similar technologies to collect anonymized or device-related information about your visits to Priletia Properties in order to provide third party advertisements about goods and services likely to be of greater interest to you.",
        string.Empty,
        "To learn more about Advertising Cookies visit the Network Advertising Initiative (NAI) \nat http://networkadvertising.org or http://youronlinechoices.com",
        string.Empty,
        "Priletia may use and share anonymized or aggregated information obtained from cookies with third parties such as Vendors or advertising partners. An example of the use of such information would be creating interest categories or segments based on region, gaming preferences, or a combination. We may also share personal and non-personally identifiable information obtained from cookies with third parties such as Vendors or advertising networks in order to permit them to provide services on our behalf or to partner with us in selecting and serving advertisements for us or our advertising partners.",
        string.Empty,
        "<T>Social Network Sites",
        string.Empty,
        "If you have signed in to a social networking site, such as Facebook, it may have set a cookie on your device which recognizes you when you view content on our websites and other online properties. These cookies allow you to share content across social media via the use of sharing settings. See your social networking site's terms of use and privacy policy for details. For additional details, please see the Social Media in the Information We Collect And How We Use It and Your Choices sections above.",
        string.Empty,
        "<T>More Information",
        string.Empty,
        "If you would like to find out more about cookies you may find the following link useful:",
        string.Empty,
        "http://www.allaboutcookies.org/",
        string.Empty,
        "<T>Managing Cookies & Do Not Track Options:",
        string.Empty,
        "You can review your options to manage cookies by:",
        string.Empty,
        "By clicking on the opt out links provided in the Cookie List below.",
        string.Empty,
        "By opening the \"Help\" menu on the browser menu bar. Most browsers will tell you how you can disable or delete cookies or set your browser to alert you when cookies are being sent to your computer.",
        string.Empty,
        "Visiting http://networkadvertising.org/managing/opt_out.asp and/or http://youronlinechoices.com for choices to opt out of advertising",
        string.Empty,
        "If you reject all cookies, you may not be able to use certain features of our websites and other products and services (including sign in).",
        string.Empty,
        "<T>Permission to Use Cookies:",
        string.Empty,
        "By using Priletia Properties you agree, and we will assume you consent, to receive cookies unless you manage your cookie choices by one of the means set out above.",
        string.Empty,
        "Please also note that the use of information obtained by third party providers listed in Appendix 1 through cookies placed by them is also subject to their own privacy policies. Information collected by cookies may be associated with your registration account or user profile.",
        string.Empty,
        "<T>Flash cookies, web beacons, IP addresses:",
        string.Empty,
        "Adobe Flash Player is an application that allows sites to deploy dynamic web content. Adobe Flash and similar applications use technology to remember settings, preferences, and usage in ways that are similar to browser cookies, but are managed through a different interface than your web browser. You can access your Flash management tools from http://www.adobe.com/ directly to manage your cookie settings. From time to time, we may use web beacons (or clear GIFs) on our websites or other online properties or include them in the e-mail messages we send you. Web beacons (also known as \"web bugs\") are small strings of code that provide a method of delivering a graphic image on a web page or in an email message for the purpose of transferring data. We use web beacons for many purposes, including site traffic reporting, unique visitor counts, advertising and email auditing and reporting, and personalization. We also keep track of Internet Protocol (IP) addresses. An IP address is a number that is used by computers on the network to identify your computer every time you log on to the Internet.",
        string.Empty,
        "<T>Cookies List:",
        string.Empty,
        "Your Priletia Property may contain the following third party Performance (or Analytics) and Advertising cookies. Please follow the links below for details of the Privacy Policies and Opt Out Choices offered by these third parties. Please also see the Cookies section above for further options available to manage cookies.",
        string.Empty,
        "<T>Websites:",
        string.Empty,
        "Add This",
        string.Empty,
        "http://www.addthis.com/privacy/privacy-policy#.UGQ9_I2PUsc",
        string.Empty,
        "http://www.addthis.com/advertising-choices#.UF26LqTyZDQ",
        string.Empty,
        "Adobe Test & Target",
        string.Empty,
        "http://www.adobe.com/privacy/analytics.html",
        string.Empty,
        "https://microsite.omniture.com/t2/help/en_US/tnt/help/#Add_an_OptOut_Link",
        string.Empty,
        "http://www.adobe.com/privacy/opt-out.html",
        string.Empty,
        "Comscore",
        string.Empty,
        "http://www.comscore.com/About_comScore/Privacy_Policy",
        string.Empty,
        "http://www.sitestat.com/",
        string.Empty,
        "Cross Pixel Media",
        string.Empty,
        "http://datadesk.crsspxl.com/#",
        string.Empty,
        "http://www.networkadvertising.org/choices/",
        string.Empty,
        "Data Logix",
        string.Empty,
        "https://www.datalogix.com/privacy/",
        string.Empty,
        "Google Analytics",
        string.Empty,
        "https://tools.google.com/dlpage/gaoptout",
        string.Empty,
        "MediaMind",
        string.Empty,
        "http://www.mediamind.com/privacy-policy",
        string.Empty,
        "Media6 Degrees",
        string.Empty,
        "http://m6d.com/privacy/privacy-policy/",
        string.Empty,
        "ScoreCard Research",
        string.Empty,
        "http://www.scorecardresearch.com/privacy.aspx?action=cookieTest&trackid=-1&sitegroup=20&siteid=10300&languageid=1",
        string.Empty,
        "ShareThis",
        string.Empty,
        "http://sharethis.com/privacy#sthash.aRj1rLCs.dpbs",
        string.Empty,
        "http://sharethis.com/privacy#sthash.5xqltfgK.dpbs",
        string.Empty,
        "Tribal Fusion",
        string.Empty,
        "http://www.exponential.com/about-us/privacy.html",
        string.Empty,
        "Videology",
        string.Empty,
        "http://www.videologygroup.com/index.php/en/menu-privacy-policy.html",
        string.Empty,
        "<T>Apps for mobile phones and tablets:",
        string.Empty,
        "Swrve",
        string.Empty,
        "http://swrve.com/privacy-policy/",
        string.Empty,
        "Flurry",
        string.Empty,
        "http://www.flurry.com/user-opt-out.html",
        string.Empty,
        "Kochava",
        string.Empty,
        "http://kochava.com/privacy/",
        string.Empty
    };

    /// <summary>
    /// The list that receives every row. Its ScrollPosition is read as a fraction from 0 at the top
    /// to 1.0 at the end, which is how Update detects the end and sets its target.
    /// </summary>
    public UIScrollList m_scroller;
    /// <summary>
    /// A factor in the automatic scroll time, which is m_scrollSpeed times the fraction still to go
    /// times the number of rows. Larger values give a slower scroll, and zero gives a duration of
    /// zero.
    /// </summary>
    public float m_scrollSpeed;
    /// <summary>
    /// Prefab for the title, for "&lt;H&gt;" entries and for every blank spacer row. Like the other
    /// row prefabs, it needs a SpriteText on itself or a child, because AddCredit uses that
    /// component without a null check.
    /// </summary>
    public GameObject m_titlePrefab;
    /// <summary>
    /// Prefab for "&lt;T&gt;" subtitle rows.
    /// </summary>
    public GameObject m_subTitlePrefab;
    /// <summary>
    /// Prefab for the localized paragraphs and for untagged policy entries.
    /// </summary>
    public GameObject m_textPrefab;
    /// <summary>
    /// Used as the version row prefab and also as the marker AddCredit compares against. Rows made
    /// from it keep whatever text the prefab already carries.
    /// </summary>
    public GameObject m_versionNumber;
    /// <summary>
    /// The list position seen on the previous frame. Update compares it with the current position
    /// to tell whether the list is standing still.
    /// </summary>
    private float m_prevPos;
    /// <summary>
    /// A countdown stored as a negative number of seconds and raised toward zero by Update.
    /// Automatic scrolling cannot start while it is below zero.
    /// </summary>
    private float m_initDelay;

    /// <summary>
    /// Creates one row from a prefab, sets its text and colour, and appends it to the end of
    /// m_scroller. Every row in the list passes through here.
    /// </summary>
    private void AddCredit(GameObject prefab, string textToAdd)
    {
        // Each call makes a new instance, so calling ParsePolicyText a second time would add a
        // duplicate set of rows after the first.
        GameObject go = GameObject.Instantiate(prefab);
        // Only the first SpriteText found in the instance is changed. If the prefab has none,
        // sprite is null and the next access throws.
        SpriteText sprite = go.GetComponentInChildren<SpriteText>();
        // The check compares the prefab reference, not the text. Any row made from m_versionNumber
        // therefore keeps the prefab's own label, which is why "<V#>" entries can pass their raw
        // tag string harmlessly.
        if (prefab != m_versionNumber)
            sprite.Text = textToAdd;
        // Every row is forced to black, including the version row, whatever colour its prefab was
        // authored with.
        sprite.Color = Color.black;
        // AddItem appends, so rows appear in call order, and m_scroller.Count grows by one per
        // call. Blank spacer rows count too, which lengthens the scroll times computed in Update.
        m_scroller.AddItem(go);
    }

    // Use this for initialization
    public void Start()
    {
        // The rows must exist before the scroll calls below, since those calls position the list
        // relative to its items.
        ParsePolicyText();
        // Calls the UIPage base to set up the back button with arguments true and false, so the
        // player has a way out while the list scrolls.
        ShowBackButton(true, false);
        // Starts the wait at two seconds below zero. Update adds each frame's Time.deltaTime, so
        // at 60 frames per second it reaches zero after about 120 frames.
        m_initDelay = -2.0f;
        // Sets a known starting value for the first comparison in Update.
        m_prevPos = 0.0f;
        // Moves the list to the fraction 0.01, just below the top, then asks for an animated move
        // back to the first row over a scroll time of 1.0. This return finishes during the
        // two-second wait, so Update's own scrolling begins from the top.
        m_scroller.ScrollListTo(0.01f);
        m_scroller.ScrollToItem(0, 1.0f);
    }

    /// <summary>
    /// Runs each frame. It first advances the start-up delay, then restarts the scroll to the end
    /// whenever the list is at rest short of the end.
    /// </summary>
    public void Update()
    {
        // Once the value reaches zero or above it is never changed again, so the delay happens
        // only once per Start. It stays at the small overshoot, for example 0.004, for the rest of
        // the page's life.
        if (m_initDelay < 0)
            m_initDelay += Time.deltaTime;

        // The band of float.Epsilon either side is so narrow that this is in effect an
        // exact-equality test, so the list counts as at rest only when its position is the same on
        // two frames in a row. While a scroll animation runs, the position changes every frame and
        // no new scroll is issued. If the player drags the list to 0.4 and lets go, the first
        // frame where the position is unchanged starts a fresh scroll from 0.4. Once
        // ScrollPosition reaches 1.0 the last clause fails and nothing more is started.
        if (m_initDelay >= 0 && m_prevPos >= m_scroller.ScrollPosition - float.Epsilon && m_prevPos <= m_scroller.ScrollPosition + float.Epsilon && m_scroller.ScrollPosition < 1.0f)
        {
            // The scroll time grows with the fraction left and the row count. For example, with
            // m_scrollSpeed 0.05, 200 rows and a position of 0.25, the time is 0.05 × 0.75 × 200 =
            // 7.5. From the top, the same list would take 10.
            m_scroller.ScrollToItem(m_scroller.Count - 1, m_scrollSpeed * (1.0f - m_scroller.ScrollPosition) * m_scroller.Count);
            // Targets the end fraction 1.0 directly, with the same duration and linear easing, so
            // the list keeps a constant speed to the bottom.
            m_scroller.ScrollToPos(1.0f, m_scrollSpeed * (1.0f - m_scroller.ScrollPosition) * m_scroller.Count, EZAnimation.EASING_TYPE.Linear);
        }
        // Recorded after any new scroll request, so the next frame compares against this frame's
        // position.
        m_prevPos = m_scroller.ScrollPosition;
    }

    /// <summary>
    /// Builds the full list in a fixed order: the localized title, a spacer, the localized
    /// paragraphs, a spacer, the version row, a spacer, then one row per entry of m_privacyPolicy.
    /// It is called only from Start.
    /// </summary>
    private void ParsePolicyText()
    {
        // The heading comes from the "LEGAL_TITLE" localization key, not from m_privacyPolicy.
        AddCredit(m_titlePrefab, Language.Get("LEGAL_TITLE"));
        // A newline in a title-prefab row serves as a blank spacer. The same pattern separates
        // every block below.
        AddCredit(m_titlePrefab, "\n");
        // Paragraphs appear in the order of the keys in m_paragraphLoc.
        foreach (string paragraph in m_paragraphLoc)
        {
            // Each key becomes a single text row, so any line breaks inside a paragraph come from
            // the localized string itself.
            AddCredit(m_textPrefab, Language.Get(paragraph));
        }

        // Separates the localized paragraphs from the version row.
        AddCredit(m_titlePrefab, "\n");
        // The empty text is never applied, because AddCredit skips setting text for
        // m_versionNumber. The row shows the prefab's own label.
        AddCredit(m_versionNumber, string.Empty);
        // Separates the version row from the start of the policy text.
        AddCredit(m_titlePrefab, "\n");
        // Walks the policy array by index, one row per entry, including the empty entries that
        // become spacers.
        for (int index = 0; index < m_privacyPolicy.Length; ++index)
        {
            // Entries are read as they are. A null entry would throw on the Length check below.
            string creditsLine = m_privacyPolicy[index];
            // Empty entries take the spacer branch at the end. All other entries are sorted by
            // their leading tag.
            if (creditsLine.Length > 0)
            {
                // The tags are checked in order, and only a prefix counts, so a tag appearing
                // later in a line is shown as plain text.
                if (creditsLine.StartsWith("<H>"))
                {
                    // Remove(0, 3) drops exactly the three characters of "<H>". For example,
                    // "<H>Privacy Policy" becomes "Privacy Policy".
                    AddCredit(m_titlePrefab, creditsLine.Remove(0, 3));
                }
                else if (creditsLine.StartsWith("<T>"))
                {
                    // Also strips three characters, so "<T>Law:" becomes the subtitle "Law:".
                    AddCredit(m_subTitlePrefab, creditsLine.Remove(0, 3));
                }
                else if (creditsLine.StartsWith("<V#>"))
                {
                    // The whole entry, tag included, is passed along, but AddCredit ignores the
                    // text for this prefab, so the row shows the version prefab's label.
                    AddCredit(m_versionNumber, creditsLine);
                }
                else
                {
                    // Untagged entries are shown in full. Embedded newlines stay inside one row
                    // rather than splitting it.
                    AddCredit(m_textPrefab, creditsLine);
                }
            }
            else
            {
                // An empty entry becomes the same newline spacer used between blocks above, so the
                // blank entries in the array space out the rows.
                AddCredit(m_titlePrefab, "\n");
            }
        }
    }
}
